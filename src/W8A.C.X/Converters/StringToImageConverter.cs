/*
 * Turns a bound string into a BitmapImage for XAML bindings, converting one way only.
 */
namespace Windows8Accelerator.Core.Xaml.Converters
{
    using System;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media.Imaging;

    /// <summary>
    /// Converts an image address (absolute, or relative to the app package) to an ImageSource.
    /// </summary>
    public class StringToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var source = value as string;
            // A null, empty or non-string value yields no image rather than an exception.
            if (string.IsNullOrEmpty(source))
                return null;

            var uri = Uri.IsWellFormedUriString(source, UriKind.Absolute) ? new Uri(source) : new Uri("ms-appx:///" + source.TrimStart('/'));
            return new BitmapImage(uri);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
