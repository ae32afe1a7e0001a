/*
 * Three font styles; Italic is zero, so it is the default, not Normal.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    public enum SuperFontStyle
    {
        Italic, 
        Normal, 
        Oblique
    }
}
