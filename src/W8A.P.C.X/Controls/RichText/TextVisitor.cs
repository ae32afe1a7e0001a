/*
 * Emits one run per text node while collapsing HTML whitespace: edge whitespace is trimmed and a
 * single space is added back only where needed. The decision uses flags in State, and the node's
 * trailing whitespace is recorded for the next text node to use.
 */
using System.Net;
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public class TextVisitor : ContentVisitor
    {
        public TextVisitor(SuperHtmlNode superHtmlNode, SuperHtmlNodeVisitor parentVisitor)
            : base(superHtmlNode,parentVisitor)
        {
            // Text nodes have no children to descend into.
            VisitChildren = false;
        }

        protected override void InternalVisitNode(SuperHtmlNode htmlNode)
        {
            var text = htmlNode.Text;
            var prefix = "";
            // Leading whitespace counts only when AllowLeadingSpace is set; otherwise a space is
            // still added if the previous node ended with whitespace and content already exists.
            // Text must be non-null or StartsWith throws.
            if ((text.StartsWith(" ") || text.StartsWith("\r") || text.StartsWith("\n") || text.StartsWith("\t"))&&State.AllowLeadingSpace || (State.RequiresLeadingSpace && State.HasContent))
            {
                prefix = " ";
            }
            text = Trim(text);

            if (text.Length > 0)
            {
                // A line break just inserted makes the space unnecessary, so it is dropped.
                if (AddLineBreakingIfNecessary())
                {
                    prefix = "";
                }

                // Decoding comes after the emptiness test, so an entity-only node is still
                // emitted.
                text = WebUtility.HtmlDecode(text);

                // If decoding produced a leading space, no second one is added.
                if (!text.StartsWith(" "))
                {
                    text = prefix + text;
                }
                AddRun(text);
            }

            // Checks the original text, so even a whitespace-only node that emitted nothing sets
            // the flag for the next node.
            if (htmlNode.Text.EndsWith(" ") || htmlNode.Text.EndsWith("\r") || htmlNode.Text.EndsWith("\n") || htmlNode.Text.EndsWith("\t"))
            {
                State.RequiresLeadingSpace = true;
            }
            else
            {
                State.RequiresLeadingSpace = false;
            }
        }
    }
}
