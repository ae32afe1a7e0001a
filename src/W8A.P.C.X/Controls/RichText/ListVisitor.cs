/*
 * Opens a list scope: it raises the indent level and starts the item counter that ListItemVisitor
 * reads and advances, then undoes both when the list ends. Saving the outer counter per instance
 * lets nested lists resume the enclosing numbering.
 */
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public class ListVisitor : ControlVisitor
    {
        /// <summary>
        /// Counter of the enclosing list, restored in InternalPosVisitNode; null when the outer
        /// list is unordered or absent.
        /// </summary>
        private int? _OuterOrderCount;

        public ListVisitor(SuperHtmlNode superHtmlNode, SuperHtmlNodeVisitor parentVisitor)
            : base(superHtmlNode,parentVisitor)
        {
            VisitChildren = true;
        }

        protected override void InternalVisitNode(SuperHtmlNode htmlNode)
        {
            State.RequiresLineBreaking = true;
            State.IndentLevel++;
            // Saved before overwriting, so for an ol whose counter is at 3 when a nested ul
            // starts, the counter goes to null inside and back to 3 afterwards.
            _OuterOrderCount = State.OrderCount;
            // Tags other than ol and ul keep the current counter but still change the indent
            // level.
            switch (htmlNode.TagName)
            {
                case "ol":
                    State.OrderCount = 1;
                    break;
                case "ul":
                    State.OrderCount = null;
                    break;
            }
        }

        protected override void InternalPosVisitNode(SuperHtmlNode htmlNode)
        {
            State.RequiresLineBreaking = true;
            State.IndentLevel--;
            State.OrderCount = _OuterOrderCount;
        }
    }
}
