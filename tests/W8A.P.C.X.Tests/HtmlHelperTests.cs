/*
 * Checks that AdjustUrl leaves an absolute URL with a port unchanged and resolves relative paths
 * against the page's base URI.
 */
using System;
using Windows8Accelerator.Core.Xaml.Helpers;
using Xunit;

namespace W8A.P.C.X.Tests
{
    public class HtmlHelperTests
    {
        [Theory]
        [InlineData("http://127.0.0.1:8080/a.png", "http://127.0.0.1:8080/a.png")]
        [InlineData("img/a.png", "http://127.0.0.1/pages/img/a.png")]
        [InlineData("/a.png", "http://127.0.0.1/a.png")]
        public void AdjustUrl_KeepsAbsoluteAndResolvesRelative(string url, string expected)
        {
            Assert.Equal(expected, HtmlHelperBase.AdjustUrl(url, new Uri("http://127.0.0.1/pages/index.html")));
        }
    }
}
