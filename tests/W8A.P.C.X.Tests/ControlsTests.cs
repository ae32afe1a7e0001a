using Windows8Accelerator.Core.Xaml.Controls;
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
            Assert.Equal(text, length.ToString());
        }

        [Fact]
        public void SuperTextFormat_MergeKeepsUnsetValuesAndCloneIsIndependent()
        {
            var format = new SuperTextFormat { FontSize = 10, ForegroundColor = "Red" };

            format.Merge(new SuperTextFormat { FontWeight = SuperFontWeight.Bold, FontSize = 22 });
            var clone = format.Clone();
            clone.FontSize = 5;

            Assert.Equal(SuperFontWeight.Bold, format.FontWeight);
            Assert.Equal(22, format.FontSize);
            Assert.Equal("Red", format.ForegroundColor);
            Assert.Null(format.FontStyle);
            Assert.Equal("Red", clone.ForegroundColor);
            Assert.Equal(SuperFontWeight.Bold, clone.FontWeight);
        }
    }
}
