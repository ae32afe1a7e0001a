/*
 * Builds WinRT XAML rich-text elements for an HTML visitor (SuperHtmlNodeVisitor), which calls the
 * New* methods to create elements and AddToParent to attach each one to its current parent. List
 * items and links also hand back a nested RichTextBlock through newParent, so the visitor can put
 * their child content inside them. A RichTextBlock only holds blocks, so inlines aimed at it are
 * gathered in a placeholder Paragraph, and the visitor chain is repointed to that paragraph.
 * ClearPrevious empties the same paragraph so the block can be filled again.
 */
namespace Windows8Accelerator.Core.Xaml.Controls.RichText {
    using System;
    using System.Linq;
    using Windows.Foundation;
    using Windows.System;
    using Windows.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Media;
    using Windows8Accelerator.Core.Xaml.Converters;
    using Windows8Accelerator.Core.Xaml.Html;
    using Windows8Accelerator.Core.Xaml.Helpers;
    using HyperlinkClickEventArgs = Windows8Accelerator.Core.Xaml.Html.HyperlinkClickEventArgs;
    public class RichTextFactory : RichTextFactoryBase {
        /// <summary>
        /// Holds a link target on a button. NewA stores it here, and the Click handler reads it
        /// back into the event args.
        /// </summary>
        public static readonly DependencyProperty HrefProperty = DependencyProperty.Register("Href", typeof(string), typeof(RichTextFactory), new PropertyMetadata(""));
        /// <summary>
        /// Remembers which Paragraph collects loose inlines for a RichTextBlock. AddToParent and
        /// ClearPrevious use it when no block carries the placeholder name.
        /// </summary>
        public static readonly DependencyProperty RichTextHtmlSourcePlaceHolderProperty = DependencyProperty.Register("RichTextHtmlSourcePlaceHolder", typeof(Paragraph), typeof(RichTextFactory), new PropertyMetadata(null));

        public override object NewLineBreak() {
            return new LineBreak();
        }

        /// <summary>
        /// Handles four parent/child pairs: an Inline into a RichTextBlock (through the placeholder
        /// paragraph), a Block into a RichTextBlock, and an Inline into a Paragraph or a Span. Any
        /// other pair is dropped without error.
        /// </summary>
        public override void AddToParent(object Parent, object result, SuperHtmlNodeVisitor visitor) {
            if (Parent is RichTextBlock && result is Inline) {
                var richTextBlock = (RichTextBlock) Parent;
                // The placeholder is looked up first by block name and then through the attached
                // property. Only when both fail is a new paragraph created, registered and
                // appended, so later inlines keep landing in the same paragraph.
                var placeHolder = richTextBlock.Blocks.FirstOrDefault(b => b.Name.Equals("RichTextHtmlSourcePlaceHolder")) as Paragraph;
                if (placeHolder == null) {
                    placeHolder = GetRichTextHtmlSourcePlaceHolder(richTextBlock);
                }
                if (placeHolder != null) {
                    // With MaxHeight stacking, each line takes the height of its tallest element,
                    // so embedded containers such as images, lists and links set the line height.
                    placeHolder.LineStackingStrategy = LineStackingStrategy.MaxHeight;
                    placeHolder.Inlines.Add(result as Inline);
                    // After this, the visitor and its ancestors add straight into the paragraph
                    // instead of returning to the RichTextBlock.
                    RedefineParents(placeHolder, visitor);
                }
                else {
                    var paragraph = new Paragraph();
                    SetRichTextHtmlSourcePlaceHolder(richTextBlock, paragraph);
                    paragraph.LineStackingStrategy = LineStackingStrategy.MaxHeight;
                    paragraph.Inlines.Add(result as Inline);
                    richTextBlock.Blocks.Add(paragraph);
                    RedefineParents(paragraph, visitor);
                }
            }
            else if (Parent is RichTextBlock && result is Block) {
                ((RichTextBlock) Parent).Blocks.Add(result as Block);
            }
            else if (Parent is Paragraph && result is Inline) {
                ((Paragraph) Parent).Inlines.Add(result as Inline);
            }
            else if (Parent is Span && result is Inline) {
                ((Span) Parent).Inlines.Add(result as Inline);
            }
        }

        /// <summary>
        /// Walks up from the given visitor through ParentVisitor, repointing each one whose Parent
        /// is any RichTextBlock. It stops at the first visitor whose Parent is something else, or
        /// at the top of the chain.
        /// </summary>
        private void RedefineParents(object parent, SuperHtmlNodeVisitor visitor) {
            while (visitor != null && visitor.Parent is RichTextBlock) {
                visitor.Parent = parent;
                visitor = visitor.ParentVisitor;
            }
        }

        public override object NewRun(string text, SuperTextFormat textFormat) {
            var run = new Run {
                Text = text
            };
            SuperTextFormatHelper.FormatTextElement(textFormat, run);
            return run;
        }

        /// <summary>
        /// The image sits in a Viewbox inside an InlineUIContainer so it can flow among text.
        /// Without a size, Uniform with DownOnly only shrinks it to fit. With a size, Both lets it
        /// scale up or down to that box.
        /// </summary>
        public override object NewImage(string imageSrc, double? width, double? height) {
            var viewbox =
                new Viewbox {
                    Stretch = Stretch.Uniform, 
                    StretchDirection = StretchDirection.DownOnly  // Can't be larger then its content.
                };
            
            var image = new Image();

            viewbox.Child = image;

            var converter = new StringToImageConverter();
            // The converter turns the source string into an ImageSource. A result of any other
            // type becomes null through the as cast.
            image.Source = converter.Convert(imageSrc, typeof(ImageSource), null, null) as ImageSource;
            
            if (width.HasValue && height.HasValue) {
                viewbox.Stretch = Stretch.Uniform;
                viewbox.StretchDirection = StretchDirection.Both;
                viewbox.Width = width.Value;
                viewbox.Height = height.Value;
            }
            else if (width.HasValue) {
                viewbox.Stretch = Stretch.Uniform;
                viewbox.StretchDirection = StretchDirection.Both;
                viewbox.Width = width.Value;
            }
            else if (height.HasValue) {
                viewbox.Stretch = Stretch.Uniform;
                viewbox.StretchDirection = StretchDirection.Both;
                viewbox.Height = height.Value;
            }

            var inlineUIContainer = new InlineUIContainer();
            inlineUIContainer.Child = viewbox;
            
            return inlineUIContainer;
        }

        /// <summary>
        /// Lays out a two-column Grid: a marker column 40 pixels wide per indent level (level 2
        /// gives 80, level 0 gives zero width) and a star column. The content RichTextBlock in the
        /// second column is returned as newParent, so the item's children go there.
        /// </summary>
        public override object NewListItem(int? orderCount, int indentLevel, out object newParent, SuperTextFormat textFormat) {
            var grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition {Width = new GridLength(indentLevel*40)});
            grid.ColumnDefinitions.Add(new ColumnDefinition());

            var bulletRichTextBlock = new RichTextBlock {IsTextSelectionEnabled = false, Padding = new Thickness(0), Margin = new Thickness(0)};
            SuperTextFormatHelper.FormatRichText(textFormat, bulletRichTextBlock);
            var numberParagraph = new Paragraph {TextAlignment = TextAlignment.Right, Margin = new Thickness(0, 0, 10, 0)};
            var bullet = "•";
            // An ordered item shows its count followed by a parenthesis, such as "3)" for 3.
            // Otherwise it shows a bullet.
            if (orderCount != null) {
                bullet = string.Format("{0})", orderCount);
            }
            numberParagraph.Inlines.Add(new Run { Text = bullet });
            bulletRichTextBlock.Blocks.Add(numberParagraph);
            grid.Children.Add(bulletRichTextBlock);

            var contentRichTextBlock = new RichTextBlock { IsTextSelectionEnabled = false, Padding = new Thickness(0), Margin = new Thickness(0) };
            SuperTextFormatHelper.FormatRichText(textFormat, contentRichTextBlock);
            grid.Children.Add(contentRichTextBlock);
            Grid.SetColumn(contentRichTextBlock, 1);

            newParent = contentRichTextBlock;
            return new InlineUIContainer {Child = grid};
        }

        public override object NewUnderline() {
            return new Underline();
        }

        /// <summary>
        /// Wraps a styled HyperlinkButton in an InlineUIContainer. The button's content is a
        /// RichTextBlock returned as newParent, so the link's child nodes render inside the button.
        /// </summary>
        public override object NewA(string href, out object newParent, SuperTextFormat textFormat, Action<HyperlinkClickEventArgs> onHyperlinkClick) {
            var inlineUIContainer = new InlineUIContainer();

            var hyperlinkButton = new HyperlinkButton();
            // The style comes from the library's Generic.xaml, which is loaded into a new
            // ResourceDictionary on every call.
            var resources = new ResourceDictionary {Source = new Uri("ms-appx:///W8A.C.X/Themes/Generic.xaml")};
            hyperlinkButton.Style = resources["RichTextHyperlinkButtonStyle"] as Style;
            SuperTextFormatHelper.FormatControl(textFormat, hyperlinkButton);
            hyperlinkButton.Margin = new Thickness(0, 0, 0, -4);
            SetHref(hyperlinkButton, href);
            // The callback runs first and can set Handled. Only if it does not, and href is an
            // absolute URI, is the link opened by the system launcher. A relative href such as
            // "/page" is never launched.
            hyperlinkButton.Click += delegate {
                var buttonHref = GetHref(hyperlinkButton);
                var args = new HyperlinkClickEventArgs {
                    Href = buttonHref
                };
                onHyperlinkClick(args);
                if (!args.Handled && Uri.IsWellFormedUriString(href, UriKind.Absolute)) {
                    Launcher.LaunchUriAsync(new Uri(href));
                }
            };
            inlineUIContainer.Child = hyperlinkButton;

            var richTextBlock = new RichTextBlock { IsTextSelectionEnabled = false, Padding = new Thickness(0), Margin = new Thickness(0) };
            SuperTextFormatHelper.FormatRichText(textFormat, richTextBlock);
            hyperlinkButton.Content = richTextBlock;

            newParent = richTextBlock;
            return inlineUIContainer;
        }

        public static string GetHref(ButtonBase button) {
            return (string) button.GetValue(HrefProperty);
        }

        public static void SetHref(ButtonBase button, string value) {
            button.SetValue(HrefProperty, value);
        }

        public static Paragraph GetRichTextHtmlSourcePlaceHolder(RichTextBlock richTextBlock) {
            return (Paragraph) richTextBlock.GetValue(RichTextHtmlSourcePlaceHolderProperty);
        }

        public static void SetRichTextHtmlSourcePlaceHolder(RichTextBlock richTextBlock, Paragraph value) {
            richTextBlock.SetValue(RichTextHtmlSourcePlaceHolderProperty, value);
        }

        /// <summary>
        /// Empties only the placeholder paragraph, found the same way as in AddToParent. Other
        /// blocks stay, and if no placeholder exists nothing changes.
        /// </summary>
        public static void ClearPrevious(RichTextBlock richTextBlock) {
            var placeHolder = richTextBlock.Blocks.FirstOrDefault(b => b.Name.Equals("RichTextHtmlSourcePlaceHolder")) as Paragraph;
            if (placeHolder == null) {
                placeHolder = GetRichTextHtmlSourcePlaceHolder(richTextBlock);
            }
            if (placeHolder != null) {
                placeHolder.Inlines.Clear();
            }
        }
    }
}
