using Windows8Accelerator.Core.Xaml.Controls;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    /// <summary>
    /// Helper class to assist with text formatting of Universal Windows application.
    /// </summary>
    public class SuperTextFormatHelper : SuperTextFormatHelperBase
    {
        /// <summary>
        /// Format a control based on the supplied SuperTextFormat object.
        /// </summary>
        /// <param name="textFormat">The format to use.</param>
        /// <param name="control">The control to format.</param>
        public override void Format(SuperTextFormat textFormat, object control)
        {
            // RichTextBlock and TextElement are not Controls, so each needs its own branch. Any
            // other object is left unchanged.
            if (control is Control)
            {
                FormatControl(textFormat, (Control)control);
            }
            else if (control is RichTextBlock)
            {
                FormatRichText(textFormat, (RichTextBlock)control);
            }
            else if (control is TextElement)
            {
                FormatTextElement(textFormat, (TextElement)control);
            }
        }

        /// <summary>
        /// Gets the text format object based on the supplied control.
        /// </summary>
        /// <param name="control">The control to format.</param>
        /// <returns>The format of the control.</returns>
        public override SuperTextFormat GetFormat(object control)
        {
            // Returns null for objects that are not a Control, RichTextBlock or TextElement.
            if (control is Control)
            {
                return GetControlFormat((Control)control);
            }
            else if (control is RichTextBlock)
            {
                return GetRichTextBlockFormat((RichTextBlock)control);
            }
            else if (control is TextElement)
            {
                return GetTextElementFormat((TextElement)control);
            }

            return null;
        }

        /// <summary>
        /// Applies the text formatting for the supplied text element.
        /// </summary>
        /// <param name="textFormat">The format to use.</param>
        /// <param name="textElement">The text element to format.</param>
        public static void FormatTextElement(SuperTextFormat textFormat, TextElement textElement)
        {
            // A null format changes nothing. Each property is applied only when set, so unset ones
            // keep the element's current value.
            if (textFormat != null)
            {
                if (textFormat.FontWeight != null)
                {
                    textElement.FontWeight = ConvertToFontWeight(textFormat.FontWeight.Value);
                }

                if (textFormat.FontSize != null)
                {
                    textElement.FontSize = textFormat.FontSize.Value;
                }

                if (textFormat.FontStyle != null)
                {
                    textElement.FontStyle = ConvertToFontStyle(textFormat.FontStyle.Value);
                }

                // An empty font family name counts as unset, the same as null.
                if (!string.IsNullOrEmpty(textFormat.FontFamilyName))
                {
                    textElement.FontFamily = new FontFamily(textFormat.FontFamilyName);
                }

                // An empty color string counts as unset. A set string is parsed by ColorHelperEx
                // into a new solid brush.
                if (!string.IsNullOrEmpty(textFormat.ForegroundColor))
                {
                    textElement.Foreground = new SolidColorBrush(ColorHelperEx.StringToColor(textFormat.ForegroundColor));
                }
            }
        }

        /// <summary>
        /// Applies the text formatting for the supplied RichTextBlock.
        /// </summary>
        /// <param name="textFormat">The format to use.</param>
        /// <param name="richTextBlock">The RichTextBlock to format.</param>
        public static void FormatRichText(SuperTextFormat textFormat, RichTextBlock richTextBlock)
        {
            // Same rules as FormatTextElement: null format or unset properties leave the current
            // values.
            if (textFormat != null)
            {
                if (textFormat.FontWeight != null)
                {
                    richTextBlock.FontWeight = ConvertToFontWeight(textFormat.FontWeight.Value);
                }

                if (textFormat.FontSize != null)
                {
                    richTextBlock.FontSize = textFormat.FontSize.Value;
                }

                if (textFormat.FontStyle != null)
                {
                    richTextBlock.FontStyle = ConvertToFontStyle(textFormat.FontStyle.Value);
                }

                if (!string.IsNullOrEmpty(textFormat.FontFamilyName))
                {
                    richTextBlock.FontFamily = new FontFamily(textFormat.FontFamilyName);
                }

                if (!string.IsNullOrEmpty(textFormat.ForegroundColor))
                {
                    richTextBlock.Foreground = new SolidColorBrush(ColorHelperEx.StringToColor(textFormat.ForegroundColor));
                }
            }
        }

        /// <summary>
        /// Applies the text formatting for the supplied control.
        /// </summary>
        /// <param name="textFormat">The format to use.</param>
        /// <param name="control">The control to format.</param>
        public static void FormatControl(SuperTextFormat textFormat, Control control)
        {
            // Same rules as FormatTextElement, applied to a Control's font and foreground
            // properties.
            if (textFormat != null)
            {
                if (textFormat.FontWeight != null)
                {
                    control.FontWeight = ConvertToFontWeight(textFormat.FontWeight.Value);
                }

                if (textFormat.FontSize != null)
                {
                    control.FontSize = textFormat.FontSize.Value;
                }

                if (textFormat.FontStyle != null)
                {
                    control.FontStyle = ConvertToFontStyle(textFormat.FontStyle.Value);
                }

                if (!string.IsNullOrEmpty(textFormat.FontFamilyName))
                {
                    control.FontFamily = new FontFamily(textFormat.FontFamilyName);
                }

                if (!string.IsNullOrEmpty(textFormat.ForegroundColor))
                {
                    control.Foreground = new SolidColorBrush(ColorHelperEx.StringToColor(textFormat.ForegroundColor));
                }
            }
        }

        /// <summary>
        /// Gets a SuperTextFormat object based on the format of the RichTextBlock.
        /// </summary>
        /// <param name="control">The control for which to acquire formatting.</param>
        /// <returns>A SuperTextFormat object representing the formatting of the control.</returns>
        public static SuperTextFormat GetRichTextBlockFormat(RichTextBlock control)
        {
            // Every field is filled, so formatting another element with this result rewrites all
            // five properties. A foreground that is not a SolidColorBrush becomes null, and Format
            // then skips it.
            return new SuperTextFormat()
            {
                FontFamilyName = control.FontFamily.Source,
                FontSize = control.FontSize,
                FontStyle = ConvertFromFontStyle(control.FontStyle),
                FontWeight = ConvertFromFontWeight(control.FontWeight),
                ForegroundColor = control.Foreground is SolidColorBrush ? ColorHelperEx.ColorToString(((SolidColorBrush)control.Foreground).Color) : null
            };
        }

        /// <summary>
        /// Gets a SuperTextFormat object based on the format of the control.
        /// </summary>
        /// <param name="control">The control for which to acquire formatting.</param>
        /// <returns>A SuperTextFormat object representing the formatting of the control.</returns>
        public static SuperTextFormat GetControlFormat(Control control)
        {
            // As in GetRichTextBlockFormat: all fields filled, and a non-solid foreground becomes
            // null.
            return new SuperTextFormat()
            {
                FontFamilyName = control.FontFamily.Source,
                FontSize = control.FontSize,
                FontStyle = ConvertFromFontStyle(control.FontStyle),
                FontWeight = ConvertFromFontWeight(control.FontWeight),
                ForegroundColor = control.Foreground is SolidColorBrush ? ColorHelperEx.ColorToString(((SolidColorBrush)control.Foreground).Color) : null
            };
        }

        /// <summary>
        /// Gets a SuperTextFormat object based on the format of the TextElement.
        /// </summary>
        /// <param name="control">The control for which to acquire formatting.</param>
        /// <returns>A SuperTextFormat object representing the formatting of the TextElement.</returns>
        public static SuperTextFormat GetTextElementFormat(TextElement control)
        {
            // As in GetRichTextBlockFormat: all fields filled, and a non-solid foreground becomes
            // null.
            return new SuperTextFormat()
            {
                FontFamilyName = control.FontFamily.Source,
                FontSize = control.FontSize,
                FontStyle = ConvertFromFontStyle(control.FontStyle),
                FontWeight = ConvertFromFontWeight(control.FontWeight),
                ForegroundColor = control.Foreground is SolidColorBrush ? ColorHelperEx.ColorToString(((SolidColorBrush)control.Foreground).Color) : null
            };
        }

        #region Conversions

        /// <summary>
        /// Converts a SuperFontStyle to a FontStyle.
        /// </summary>
        /// <param name="superFontStyle">The SuperFontStyle to convert.</param>
        /// <returns>A Platform representation of the SuperFontStyle.</returns>
        public static FontStyle ConvertToFontStyle(SuperFontStyle superFontStyle)
        {
            // Any style without its own case maps to Normal.
            switch (superFontStyle)
            {
                case SuperFontStyle.Oblique:
                    return FontStyle.Oblique;
                case SuperFontStyle.Italic:
                    return FontStyle.Italic;
                default:
                    return FontStyle.Normal;
            }
        }

        /// <summary>
        /// Converts a SuperFontWeight to a FontWeight.
        /// </summary>
        /// <param name="superFontWeight">The SuperFontWeight to convert.</param>
        /// <returns>A Platform representation of the SuperFontWeight.</returns>
        public static Windows.UI.Text.FontWeight ConvertToFontWeight(SuperFontWeight superFontWeight)
        {
            // Any value without its own case maps to Normal.
            switch (superFontWeight)
            {
                case SuperFontWeight.Black:
                    return FontWeights.Black;
                case SuperFontWeight.Bold:
                    return FontWeights.Bold;
                case SuperFontWeight.ExtraBlack:
                    return FontWeights.ExtraBlack;
                case SuperFontWeight.ExtraBold:
                    return FontWeights.ExtraBold;
                case SuperFontWeight.ExtraLight:
                    return FontWeights.ExtraLight;
                case SuperFontWeight.Light:
                    return FontWeights.Light;
                case SuperFontWeight.Medium:
                    return FontWeights.Medium;
                case SuperFontWeight.Normal:
                    return FontWeights.Normal;
                case SuperFontWeight.SemiBold:
                    return FontWeights.SemiBold;
                case SuperFontWeight.SemiLight:
                    return FontWeights.SemiLight;
                case SuperFontWeight.Thin:
                    return FontWeights.Thin;
                default:
                    return FontWeights.Normal;
            }
        }

        /// <summary>
        /// Converts a FontStyle to a SuperFontStyle.
        /// </summary>
        /// <param name="fontStyle">The FontStyle to convert.</param>
        /// <returns>A tag representation of the FontStyle.</returns>
        public static SuperFontStyle ConvertFromFontStyle(FontStyle fontStyle)
        {
            switch (fontStyle)
            {
                case FontStyle.Oblique:
                    return SuperFontStyle.Oblique;
                case FontStyle.Italic:
                    return SuperFontStyle.Italic;
                default:
                    return SuperFontStyle.Normal;
            }
        }

        /// <summary>
        /// Converts a FontWeight to a SuperFontWeight.
        /// </summary>
        /// <param name="fontWeight">The FontWeight to convert.</param>
        /// <returns>A tag representation of the FontWeight.</returns>
        public static SuperFontWeight ConvertFromFontWeight(Windows.UI.Text.FontWeight fontWeight)
        {
            // Only the numeric Weight is compared, and only exact named weights match. A weight
            // between them, such as 450 between Normal (400) and Medium (500), falls through to
            // Normal rather than to the nearest one. A round trip through both converters keeps
            // only named weights.
            if (fontWeight.Weight == FontWeights.Black.Weight)
            {
                return SuperFontWeight.Black;
            }
            else if (fontWeight.Weight == FontWeights.Bold.Weight)
            {
                return SuperFontWeight.Bold;
            }
            else if (fontWeight.Weight == FontWeights.ExtraBlack.Weight)
            {
                return SuperFontWeight.ExtraBlack;
            }
            else if (fontWeight.Weight == FontWeights.ExtraBold.Weight)
            {
                return SuperFontWeight.ExtraBold;
            }
            else if (fontWeight.Weight == FontWeights.ExtraLight.Weight)
            {
                return SuperFontWeight.ExtraLight;
            }
            else if (fontWeight.Weight == FontWeights.Light.Weight)
            {
                return SuperFontWeight.Light;
            }
            else if (fontWeight.Weight == FontWeights.Medium.Weight)
            {
                return SuperFontWeight.Medium;
            }
            else if (fontWeight.Weight == FontWeights.Normal.Weight)
            {
                return SuperFontWeight.Normal;
            }
            else if (fontWeight.Weight == FontWeights.SemiBold.Weight)
            {
                return SuperFontWeight.SemiBold;
            }
            else if (fontWeight.Weight == FontWeights.SemiLight.Weight)
            {
                return SuperFontWeight.SemiLight;
            }
            else if (fontWeight.Weight == FontWeights.Thin.Weight)
            {
                return SuperFontWeight.Thin;
            }
            else
            {
                return SuperFontWeight.Normal;
            }
        }
        #endregion
    }
}
