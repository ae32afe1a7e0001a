/*
 * Four view layouts; Snapped is zero and therefore the default value.
 */
namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public enum ApplicationViewMode
    {
        Snapped, 
        Portrait, 
        Landscape, 
        Filled
    }
}
