/*
 * Holds the base class for HTML utilities. Its concrete implementation is created once through
 * AssemblyHelper and then reused. The static URL helper needs no instance.
 */
using System;
using System.Threading.Tasks;
using Windows8Accelerator.Core.Xaml.Html;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public abstract class HtmlHelperBase
    {
        private static HtmlHelperBase _Instance;
        public static HtmlHelperBase Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = AssemblyHelper.CreateInstanceOfAccelerator<HtmlHelperBase>();
                return _Instance;
            }
        }

        /// <summary>
        /// Absolute, well-formed URLs come back unchanged. Anything else is resolved against
        /// baseUri, so "img/a.png" under a base page in "/news/" becomes ".../news/img/a.png".
        /// </summary>
        public static string AdjustUrl(string url, Uri baseUri)
        {
            if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
                return url;
            else
                return new Uri(baseUri, url).OriginalString;
        }

        public abstract string ConvertToText(string html);

        public abstract Task PreLoadHtmlImagesAsync(string html);
    }
}
