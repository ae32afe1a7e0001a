/*
 * Values naming a SuperFlyout position: Right or Center.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    public enum SuperFlyoutPosition
    {
        Right,
        Center
    }
}
