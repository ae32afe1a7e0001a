/*
 * Shared mutable state passed among rich-text visitors: size limits, text formats per tag kind,
 * click callbacks and flags that coordinate spacing, line breaks and list numbering between nodes.
 * One visitor sets a flag and a later visitor reads it, so the order in which nodes are visited
 * decides the output.
 */
using System;
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public class SuperHtmlNodeVisitorState
    {
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }

        public SuperHtmlNodeVisitorState()
        {
            // Default size limits of 400 by 400 when the caller sets nothing else.
            MaxWidth = 400;
            MaxHeight = 400;
            // Heading formats step down by 2 from 22 (h1) to 12 (h6), all bold; each sets only the
            // fields it names so Merge leaves the rest unchanged.
            H1TextFormat = new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 22 };
            H2TextFormat = new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 20 };
            H3TextFormat = new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 18 };
            H4TextFormat = new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 16 };
            H5TextFormat = new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 14 };
            H6TextFormat = new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 12 };
            BoldTextFormat = new SuperTextFormat { FontWeight = SuperFontWeight.Bold };
            ItalicTextFormat = new SuperTextFormat { FontStyle = SuperFontStyle.Italic };
            DefaultTextFormat = new SuperTextFormat();
            // The color is kept as a name string rather than a platform color value.
            AnchorTextFormat = new SuperTextFormat { ForegroundColor = "RoyalBlue" };
        }

        /// <summary>
        /// Public fields, not properties; callers assign the handlers directly.
        /// </summary>
        public Action<HyperlinkClickEventArgs> OnHyperlinkClick;
        public Action<ImageClickEventArgs> OnImageClick;

        public SuperTextFormat DefaultTextFormat { get; set; }
        public SuperTextFormat BoldTextFormat { get; set; }
        public SuperTextFormat ItalicTextFormat { get; set; }
        public SuperTextFormat H1TextFormat { get; set; }
        public SuperTextFormat H2TextFormat { get; set; }
        public SuperTextFormat H3TextFormat { get; set; }
        public SuperTextFormat H4TextFormat { get; set; }
        public SuperTextFormat H5TextFormat { get; set; }
        public SuperTextFormat H6TextFormat { get; set; }
        public SuperTextFormat AnchorTextFormat { get; set; }
        /// <summary>
        /// Read together with RequiresLeadingSpace by TextVisitor to decide whether a separating
        /// space is needed.
        /// </summary>
        public bool HasContent { get; set; }
        /// <summary>
        /// Set by block, list and list-item visitors to request a break before the next content.
        /// </summary>
        public bool RequiresLineBreaking { get; set; }
        public bool RequiresDoubleLineBreaking { get; set; }
        /// <summary>
        /// Raised on entering a list and lowered on leaving it, so nesting depth is counted.
        /// </summary>
        public int IndentLevel { get; set; }
        /// <summary>
        /// Next item number inside an ordered list; null means an unordered list.
        /// </summary>
        public int? OrderCount { get; set; }
        public bool AllowLeadingSpace { get; set; }
        /// <summary>
        /// Set by TextVisitor when the previous text node ended in whitespace.
        /// </summary>
        public bool RequiresLeadingSpace { get; set; }
    }
}
