/*
 * Emits one list entry per li node, numbering it from the counter that the enclosing list placed
 * in shared State. The counter advances only for ordered lists, so sibling items get consecutive
 * numbers.
 */
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public class ListItemVisitor : ControlVisitor
    {
        public ListItemVisitor(SuperHtmlNode superHtmlNode, SuperHtmlNodeVisitor parentVisitor)
            : base(superHtmlNode, parentVisitor)
        {
            VisitChildren = true;
        }

        protected override void InternalVisitNode(SuperHtmlNode htmlNode)
        {
            State.RequiresLineBreaking = true;
            AddLineBreakingIfNecessary();
            // With an ol starting at 1, the first item receives 1 and the counter becomes 2 for
            // the next item; a null counter passes through for unordered lists.
            AddListItem(State.OrderCount, State.IndentLevel);
            if (State.OrderCount != null) State.OrderCount++;
        }

        protected override void InternalPosVisitNode(SuperHtmlNode htmlNode)
        {
            State.RequiresLineBreaking = true;
        }
    }
}
