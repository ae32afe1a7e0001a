/*
 * Eleven font weights in alphabetical order, so numeric values don't follow weight order.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    public enum SuperFontWeight
    {
        Black, 
        Bold, 
        ExtraBlack, 
        ExtraBold, 
        ExtraLight, 
        Light, 
        Medium, 
        Normal, 
        SemiBold, 
        SemiLight, 
        Thin
    }
}
