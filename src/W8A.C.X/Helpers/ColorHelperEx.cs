/*
 * Converts between Color values and strings: it parses hex digits or looks up a named property of
 * Colors, and it formats a Color as eight hex digits.
 */
namespace Windows8Accelerator.Core.Xaml.Helpers
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Windows.UI;

    public static class ColorHelperEx
    {
        /// <summary>
        /// Converts a named color ("RoyalBlue") or "#AARRGGBB" / "#RRGGBB" to a Color.
        /// </summary>
        public static Color StringToColor(string color)
        {
            if (color.StartsWith("#"))
            {
                var hex = color.Substring(1);
                // Six digits get an opaque alpha prepended, so "#336699" becomes FF336699, giving
                // A=255, R=0x33, G=0x66, B=0x99.
                if (hex.Length == 6)
                    hex = "FF" + hex;
                var argb = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                return Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
            }

            // Names match case-insensitively, so "royalblue" works; an unknown name makes First
            // throw InvalidOperationException.
            var property = typeof(Colors).GetRuntimeProperties().First(p => p.Name.Equals(color, StringComparison.OrdinalIgnoreCase));
            return (Color)property.GetValue(null);
        }

        /// <summary>
        /// Converts a Color to "#AARRGGBB".
        /// </summary>
        public static string ColorToString(Color color)
        {
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", color.A, color.R, color.G, color.B);
        }
    }
}
