/*
 * Base for visitors that write list items into the current parent.
 */
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public abstract class ControlVisitor : SuperHtmlNodeVisitor
    {
        protected ControlVisitor(SuperHtmlNode superHtmlNode, SuperHtmlNodeVisitor parentVisitor)
            : base(superHtmlNode, parentVisitor)
        {
        }

        protected void AddListItem(int? orderCount, int indentLevel)
        {
            object newParent;
            var listItem = RichTextFactoryBase.Instance.NewListItem(orderCount, indentLevel, out newParent, TextFormat);
            AddToParent(listItem);
            // The factory hands back the container for the item's content; making it Parent sends
            // this visitor's later output, and its children's, into the item.
            Parent = newParent;
            State.HasContent = true;
        }
    }
}
