/*
 * Base for visitors that write text runs into the current parent.
 */
using System.Text.RegularExpressions;
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Controls.RichText
{
    public abstract class ContentVisitor : SuperHtmlNodeVisitor
    {
        protected ContentVisitor(SuperHtmlNode superHtmlNode, SuperHtmlNodeVisitor parentVisitor)
            : base(superHtmlNode, parentVisitor)
        {
        }

        protected string Trim(string text)
        {
            // Collapses each run of whitespace to one space and drops spaces at the ends, so "
            // a\n\t b " becomes "a b".
            return Regex.Replace(text, @"[ \r\n\t]+", " ").Trim(' ');
        }

        protected void AddRun(string text)
        {
            AddToParent(RichTextFactoryBase.Instance.NewRun(text, TextFormat));
            // Marks that output exists, so later line breaks are written and a leading space is
            // allowed.
            State.HasContent = true;
            State.AllowLeadingSpace = true;
        }
    }
}
