/*
 * Text style where every field is optional so formats can be layered: Merge overlays only the
 * fields set on another format, and Clone copies all fields into a new object. A null field means
 * not specified, letting inherited values show through.
 */
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls
{
    public class SuperTextFormat
    {
        public SuperFontWeight? FontWeight { get; set; }
        public SuperFontStyle? FontStyle { get; set; }
        public string FontFamilyName { get; set; }
        public double? FontSize { get; set; }
        public string ForegroundColor { get; set; }
        /// <summary>
        /// Fields left null in the argument keep this object's values; e.g. {Bold, 22} merged with
        /// {Italic} becomes Bold, Italic, 22. A null argument throws.
        /// </summary>
        public void Merge(SuperTextFormat superTextFormat)
        {
            if (superTextFormat.FontStyle != null)
            {
                this.FontStyle = superTextFormat.FontStyle;
            }
            if (superTextFormat.FontWeight != null)
            {
                this.FontWeight = superTextFormat.FontWeight;
            }
            if (superTextFormat.FontSize != null)
            {
                this.FontSize = superTextFormat.FontSize;
            }
            if (superTextFormat.ForegroundColor != null)
            {
                this.ForegroundColor = superTextFormat.ForegroundColor;
            }
            if (superTextFormat.FontFamilyName != null)
            {
                this.FontFamilyName = superTextFormat.FontFamilyName;
            }
        }
        /// <summary>
        /// Copies all five fields into a new instance, so later Merge calls on the copy leave the
        /// source unchanged.
        /// </summary>
        public SuperTextFormat Clone()
        {
            return new SuperTextFormat
            {
                FontWeight = this.FontWeight,
                FontStyle = this.FontStyle,
                FontSize = this.FontSize,
                FontFamilyName = this.FontFamilyName,
                ForegroundColor = this.ForegroundColor
            };
        }
    }
}
