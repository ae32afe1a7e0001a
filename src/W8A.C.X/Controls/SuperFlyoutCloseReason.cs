/*
 * Values naming why a SuperFlyout closed: BackButton, LightDismissal or Other.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    public enum SuperFlyoutCloseReason
    {
        BackButton,
        LightDismissal,
        Other
    }
}
