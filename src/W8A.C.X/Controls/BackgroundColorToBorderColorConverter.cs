/*
 * Turns a SolidColorBrush into a new brush whose red, green and blue channels are scaled by 0.8
 * and truncated, keeping alpha. For example, (200, 100, 51) becomes (160, 80, 40). Any other
 * value, including null, is returned as it is.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    using System;
    using Windows.UI;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;

    /// <summary>
    /// Gives a darker shade of a solid background brush, for the border.
    /// </summary>
    public class BackgroundColorToBorderColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var brush = value as SolidColorBrush;
            if (brush == null)
                return value;

            var color = brush.Color;
            return new SolidColorBrush(Color.FromArgb(color.A, (byte)(color.R * 0.8), (byte)(color.G * 0.8), (byte)(color.B * 0.8)));
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
