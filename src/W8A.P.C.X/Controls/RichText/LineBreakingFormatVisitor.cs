/*
 * Handles block-level tags (div, p, h1 to h6) during rich-text building by setting shared
 * line-break flags in State and overlaying heading formats onto this visitor's TextFormat. Line
 * breaking is requested both when the node is entered and again in InternalPosVisitNode, so
 * content before and after the block is separated.
 */
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public class LineBreakingFormatVisitor : ControlVisitor
    {
        public LineBreakingFormatVisitor(SuperHtmlNode superHtmlNode, SuperHtmlNodeVisitor parentVisitor)
            : base(superHtmlNode, parentVisitor)
        {
            VisitChildren = true;
        }

        protected override void InternalVisitNode(SuperHtmlNode htmlNode)
        {
            // Every tag handled here asks for a line break, including tags that match no case
            // below.
            State.RequiresLineBreaking = true;
            switch (htmlNode.TagName)
            {
                case "div":
                    break;
                case "p":
                    // A paragraph additionally asks for a double break; div only gets the single
                    // break set above.
                    State.RequiresDoubleLineBreaking = true;
                    break;
                case "h1":
                    // Merge copies only the non-null fields, so with the defaults h1 adds Bold and
                    // size 22 while keeping any inherited style or color.
                    TextFormat.Merge(State.H1TextFormat);
                    break;
                case "h2":
                    TextFormat.Merge(State.H2TextFormat);
                    break;
                case "h3":
                    TextFormat.Merge(State.H3TextFormat);
                    break;
                case "h4":
                    TextFormat.Merge(State.H4TextFormat);
                    break;
                case "h5":
                    TextFormat.Merge(State.H5TextFormat);
                    break;
                case "h6":
                    TextFormat.Merge(State.H6TextFormat);
                    break;
            }
        }

        protected override void InternalPosVisitNode(SuperHtmlNode htmlNode)
        {
            // Set again at the end of the node so that following text starts on a new line.
            State.RequiresLineBreaking = true;
        }
    }
}
