/*
 * Four selection modes, numbered from zero, so None is the default.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    public enum ListViewSelectionMode
    {
        None, 
        Single, 
        Multiple, 
        Extended
    }
}
