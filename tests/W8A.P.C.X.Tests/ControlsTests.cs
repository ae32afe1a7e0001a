/*
 * Unit tests for the XAML control helpers: margin and item-length parsing, merging and cloning of
 * text formats, and how the HTML node visitor numbers list items. The list test puts a recording
 * factory into the rich text factory's private static instance by reflection before visiting. The
 * visitor's calls to NewListItem then land in that factory and can be checked in order.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Windows8Accelerator.Core.Xaml.Controls;
using Windows8Accelerator.Core.Xaml.Controls.RichText;
using Windows8Accelerator.Core.Xaml.Html;
using Xunit;

namespace W8A.P.C.X.Tests
{
    public class ControlsTests
    {
        [Theory]
        [InlineData("10", "10,10,10,10")]
        [InlineData("10, 20", "10,20,10,20")]
        [InlineData("1,2,3,4", "1,2,3,4")]
        public void SuperMargin_FromOneTwoOrFourValues(string text, string expected)
        {
            // The expected strings show that one value fills all four sides and that a pair
            // repeats for the last two sides, so "10, 20" becomes 10,20,10,20.
            Assert.Equal(expected, new SuperMargin(text).ToString());
        }

        [Theory]
        [InlineData("100", 800, 1, 100)]
        [InlineData("1/8", 800, 1, 100)]
        [InlineData("2*", 800, 50, 100)]
        [InlineData("Auto", 800, 1, double.NaN)]
        public void ItemLength_EachUnit(string text, double total, double item, double expected)
        {
            var length = new ItemLength(text);

            Assert.Equal(expected, length.ToDouble(total, item));
            // ToString must give back the text exactly as parsed, including "Auto".
            Assert.Equal(text, length.ToString());
        }

        [Fact]
        public void SuperTextFormat_MergeKeepsUnsetValuesAndCloneIsIndependent()
        {
            var format = new SuperTextFormat { FontSize = 10, ForegroundColor = "Red" };

            // FontSize is set in both formats and the incoming 22 wins. ForegroundColor is unset
            // in the incoming format and stays "Red".
            format.Merge(new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 22 });
            var clone = format.Clone();
            // The test checks afterwards that the original still has 22, so the clone must not
            // share state with it.
            clone.FontSize = 5;

            Assert.Equal(SuperFontWeight.Bold, format.FontWeight);
            Assert.Equal(22, format.FontSize);
            Assert.Equal("Red", format.ForegroundColor);
            Assert.Null(format.FontStyle);
            Assert.Equal("Red", clone.ForegroundColor);
            Assert.Equal(SuperFontWeight.Bold, clone.FontWeight);
        }
    
        // Plays the platform's rich text factory: notes each list item as "number@indent".
        private class ListItemFactory : RichTextFactoryBase
        {
            public readonly List<string> Items = new List<string>();
            /// <summary>
            /// A null orderCount concatenates as an empty string, so an unordered item is recorded
            /// as "@" plus its indent.
            /// </summary>
            public override object NewListItem(int? orderCount, int indentLevel, out object newParent, SuperTextFormat textFormat)
            {
                Items.Add(orderCount + "@" + indentLevel);
                // The same new object is handed back as newParent, so nested nodes have a parent
                // to attach to.
                return newParent = new object();
            }
            public override object NewLineBreak() => new object();
            public override void AddToParent(object Parent, object result, SuperHtmlNodeVisitor visitor) { }
            public override object NewRun(string text, SuperTextFormat TextFormat) => text;
            public override object NewImage(string imageSrc, double? width, double? height) => null;
            public override object NewUnderline() => null;
            public override object NewA(string href, out object newParent, SuperTextFormat textFormat, Action<HyperlinkClickEventArgs> onHyperlinkClick) => newParent = null;
        }

        private static SuperHtmlNode Tag(string name, params SuperHtmlNode[] children)
        {
            // The lambda captures the array, so every call to GetChildNodes returns the same
            // children.
            return new SuperHtmlNode { TagName = name, GetChildNodes = () => children };
        }

        [Fact]
        public void Visit_OrderedListGoesOnCountingAfterANestedList()
        {
            var factory = new ListItemFactory();
            // _Instance is static, so this factory stays in place for any later code in the same
            // process.
            typeof(RichTextFactoryBase).GetField("_Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, factory);

            SuperHtmlNodeVisitor.Visit(Tag("ol", Tag("li"), Tag("li", Tag("ul", Tag("li"))), Tag("li")), new object(), new SuperHtmlNodeVisitorState());

            // The nested unordered item has no number at indent 2. The third ordered item goes on
            // at 3 instead of restarting.
            Assert.Equal(new[] { "1@1", "2@1", "@2", "3@1" }, factory.Items);
        }
    }
}
