using System.Threading.Tasks;
using HtmlAgilityPack;
using Windows8Accelerator.Core.Xaml.Caching;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    /// <summary>
    /// HTML helpers over HtmlAgilityPack.
    /// </summary>
    public class HtmlHelper : HtmlHelperBase
    {
        /// <summary>
        /// Returns the text of an HTML fragment, entities decoded.
        /// </summary>
        /// <param name="html">The HTML fragment.</param>
        /// <returns>Its text.</returns>
        public override string ConvertToText(string html)
        {
            var document = new HtmlDocument();
            document.LoadHtml(html);
            // InnerText keeps entities encoded, so "&amp;" is decoded to "&" here.
            return HtmlEntity.DeEntitize(document.DocumentNode.InnerText);
        }

        /// <summary>
        /// Puts the source of each img of the HTML in the uri cache.
        /// </summary>
        /// <param name="html">The HTML.</param>
        public override async Task PreLoadHtmlImagesAsync(string html)
        {
            var document = new HtmlDocument();
            document.LoadHtml(html);
            foreach (var image in document.DocumentNode.Descendants("img"))
            {
                // An img with no src gives null and is skipped.
                var source = image.GetAttributeValue("src", null);
                if (!string.IsNullOrEmpty(source))
                    await CacheManager.GetOrRetrieveUriAsync(HtmlEntity.DeEntitize(source));
            }
        }
    }
}
