/*
 * Turns an HTML node tree into rich-text elements by recursion. Each node gets a visitor chosen by
 * its tag, and that visitor adds elements to its Parent through RichTextFactoryBase. A child
 * visitor starts with its parent's Parent and a clone of its TextFormat but shares the same State
 * object, so content and line-break flags carry across the whole walk. Visit needs the target
 * element and a state whose DefaultTextFormat is set; the RootVisitor it creates starts the chain.
 */
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public abstract class SuperHtmlNodeVisitor
    {
        protected SuperHtmlNodeVisitor(SuperHtmlNode superHtmlNode, SuperHtmlNodeVisitor parentVisitor)
        {
            ParentVisitor = parentVisitor;
            if (parentVisitor != null)
            {
                State = parentVisitor.State;
                Parent = parentVisitor.Parent;
                // State is shared by reference, while TextFormat is cloned so a child's format
                // changes do not leak to its parent or siblings; Parent is copied, so a child that
                // retargets it affects only its own descendants.
                TextFormat = parentVisitor.TextFormat.Clone();
            }
        }

        public object Parent { get; set; }
        public SuperHtmlNodeVisitor ParentVisitor { get; private set; }
        protected SuperHtmlNodeVisitorState State { get; private set; }
        protected SuperTextFormat TextFormat { get; private set; }
        /// <summary>
        /// Defaults to false, so a visitor must set it in InternalVisitNode for its children to be
        /// walked.
        /// </summary>
        protected bool VisitChildren { get; set; }

        /// <summary>
        /// Visits the html tree of <paramref name="superHtmlNode"/> into <paramref name="parent"/> (a RichTextBlock, Paragraph or Span)
        /// </summary>
        public static void Visit(SuperHtmlNode superHtmlNode, object parent, SuperHtmlNodeVisitorState state)
        {
            VisitNode(superHtmlNode, new RootVisitor(parent, state));
        }

        private static void VisitNode(SuperHtmlNode htmlNode, SuperHtmlNodeVisitor parentVisitor)
        {
            var visitor = NewVisitor(htmlNode, parentVisitor);
            if (visitor == null)
            {
                // Tags with no visitor are transparent: their children are visited as if they
                // belonged to the enclosing visitor.
                foreach (var childNode in htmlNode.GetChildNodes())
                    VisitNode(childNode, parentVisitor);
                return;
            }

            visitor.InternalVisitNode(htmlNode);
            if (visitor.VisitChildren)
            {
                foreach (var childNode in htmlNode.GetChildNodes())
                    VisitNode(childNode, visitor);
            }
            // Runs after the children, so a visitor can close off what its children added.
            visitor.InternalPosVisitNode(htmlNode);
        }

        private static SuperHtmlNodeVisitor NewVisitor(SuperHtmlNode htmlNode, SuperHtmlNodeVisitor parentVisitor)
        {
            if (htmlNode.IsText)
                return new TextVisitor(htmlNode, parentVisitor);

            // Tag comparison is case-sensitive, so only lower-case names are recognized; any other
            // tag returns null.
            switch (htmlNode.TagName)
            {
                case "div":
                case "p":
                case "h1":
                case "h2":
                case "h3":
                case "h4":
                case "h5":
                case "h6":
                    return new LineBreakingFormatVisitor(htmlNode, parentVisitor);
                case "ol":
                case "ul":
                    return new ListVisitor(htmlNode, parentVisitor);
                case "li":
                    return new ListItemVisitor(htmlNode, parentVisitor);
            }
            return null;
        }

        protected virtual void InternalVisitNode(SuperHtmlNode htmlNode)
        {
        }

        protected virtual void InternalPosVisitNode(SuperHtmlNode htmlNode)
        {
        }

        protected void AddToParent(object result)
        {
            RichTextFactoryBase.Instance.AddToParent(Parent, result, this);
        }

        protected bool AddLineBreakingIfNecessary()
        {
            if (!State.RequiresLineBreaking)
                return false;

            // A break is written only once something has been output, so a block at the very start
            // produces no empty line; with both flags set and content present, two breaks are
            // added.
            var added = State.HasContent;
            if (added)
            {
                AddToParent(RichTextFactoryBase.Instance.NewLineBreak());
                if (State.RequiresDoubleLineBreaking)
                    AddToParent(RichTextFactoryBase.Instance.NewLineBreak());
            }
            // Both flags are cleared even when nothing was written, so a pending break is dropped
            // rather than carried past a leading block.
            State.RequiresLineBreaking = false;
            State.RequiresDoubleLineBreaking = false;
            return added;
        }

        private class RootVisitor : SuperHtmlNodeVisitor
        {
            public RootVisitor(object parent, SuperHtmlNodeVisitorState state)
                : base(null, null)
            {
                // Given no parent visitor, the base constructor copies nothing, so the root sets
                // Parent, State and a fresh copy of the default format itself.
                Parent = parent;
                State = state;
                TextFormat = state.DefaultTextFormat.Clone();
            }
        }
    }
}
