namespace Windows8Accelerator.Core.Xaml.Controls {
    using Windows.UI.Xaml;

    public static class SuperMarginExtension {
        public static Thickness ToThickness(this SuperMargin superMargin, double totalWidth, double totalHeight) {
            // Left and Right resolve against totalWidth, Top and Bottom against totalHeight, each
            // passing 1d.
            return new Thickness(superMargin.Left.ToDouble(totalWidth, 1d), superMargin.Top.ToDouble(totalHeight, 1d), superMargin.Right.ToDouble(totalWidth, 1d), superMargin.Bottom.ToDouble(totalHeight, 1d));
        }
    }
}
