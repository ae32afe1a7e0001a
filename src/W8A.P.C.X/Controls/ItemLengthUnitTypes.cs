/*
 * Length unit kinds; numbering starts at one, so zero names no member.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    public enum ItemLengthUnitTypes
    {
        Pixel = 1, 
        TotalFraction, 
        Auto, 
        ItemFraction
    }
}
