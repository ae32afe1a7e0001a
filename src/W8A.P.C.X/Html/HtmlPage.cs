/*
 * Holds plain data types for HTML content: a page with its title, content and images, and event
 * args for link and image clicks that carry a Handled flag.
 */
using System;
using System.Collections.Generic;

namespace Windows8Accelerator.Core.Xaml.Html
{
    public class HtmlImage
    {
        public string ImageSource { get; set; }
        public string AlternateText { get; set; }
    }

    public class HtmlPage
    {
        public string PageSource { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public List<HtmlImage> Images { get; set; }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Href { get; set; }
        public bool Handled { get; set; }
    }

    public class ImageClickEventArgs : EventArgs
    {
        public string Src { get; set; }
        public bool Handled { get; set; }
    }
}
