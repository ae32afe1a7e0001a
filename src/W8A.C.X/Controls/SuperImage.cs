/*
 * Tiles ImageSource across the control at the image's native pixel size. SetImage runs when the
 * template is applied or the source changes, and adds one Image to the Canvas template part so the
 * source loads. When that image opens, Rebuild clears the canvas, lays out a grid of copies and
 * clips them to the control's actual size. LayoutUpdated also calls Rebuild, but only when the
 * actual size has changed. Tiling happens only for a BitmapSource with a nonzero pixel size.
 */
namespace Windows8Accelerator.Core.Xaml.Controls {
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Imaging;
    [TemplatePart(Name = "Canvas", Type = typeof(Canvas))]
    public sealed class SuperImage : Control {
        public static readonly DependencyProperty ImageSourceProperty = DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(SuperImage), new PropertyMetadata(null, ImageSourceChanged));

        private Canvas Canvas;
        /// <summary>
        /// Because LayoutUpdated fires on every layout pass, comparing against the last size keeps
        /// Rebuild from running on passes where the size stays the same.
        /// </summary>
        private Size lastActualSize;

        public SuperImage() {
            DefaultStyleKey = typeof(SuperImage);
            LayoutUpdated += OnLayoutUpdated;
        }

        public ImageSource ImageSource {
            get {
                return (ImageSource)GetValue(ImageSourceProperty);
            }
            set {
                SetValue(ImageSourceProperty, value);
            }
        }

        protected override void OnApplyTemplate() {
            base.OnApplyTemplate();
            Canvas = GetTemplateChild("Canvas") as Canvas;

            SetImage();
        }

        private void OnLayoutUpdated(object sender, object o) {
            var size = new Size(ActualWidth, ActualHeight);
            if (lastActualSize != size) {
                lastActualSize = size;
                Rebuild();
            }
        }

        private static void ImageSourceChanged(DependencyObject o, DependencyPropertyChangedEventArgs args) {
            var superImage = (SuperImage)o;
            superImage.SetImage();
        }

        private void SetImage() {
            // Before the template is applied, or without a source, nothing is added.
            if (Canvas == null || ImageSource == null) {
                return;
            }

            // This image only starts loading. Its ImageOpened event triggers Rebuild, which clears
            // it away together with the rest of the canvas.
            var image = new Image {
                Source = ImageSource,
            };

            image.ImageOpened += ImageOnImageOpened;
            image.ImageFailed += ImageOnImageFailed;

            Canvas.Children.Add(image);
        }

        /// <summary>
        /// Handlers come off whether loading fails or succeeds, so each image reports once. A
        /// failure leads to no rebuild.
        /// </summary>
        private void ImageOnImageFailed(object sender, ExceptionRoutedEventArgs exceptionRoutedEventArgs) {
            var image = (Image)sender;
            image.ImageOpened -= ImageOnImageOpened;
            image.ImageFailed -= ImageOnImageFailed;
        }

        private void ImageOnImageOpened(object sender, RoutedEventArgs routedEventArgs) {
            var image = (Image)sender;
            image.ImageOpened -= ImageOnImageOpened;
            image.ImageFailed -= ImageOnImageFailed;

            Rebuild();
        }

        private void Rebuild() {
            var bitmapSource = ImageSource as BitmapSource;

            if (bitmapSource == null) {
                return;
            }

            var width = bitmapSource.PixelWidth;
            var height = bitmapSource.PixelHeight;

            // Pixel size stays zero until the bitmap is decoded, so tiling waits for ImageOpened
            // or the next size change.
            if (width == 0 || height == 0) {
                return;
            }

            Canvas.Children.Clear();

            // For example, a tile 100 pixels wide in a control 250 wide gives columns at x = 0,
            // 100 and 200. The same stepping applies to rows.
            for (var x = 0; x < ActualWidth; x += width) {
                for (var y = 0; y < ActualHeight; y += height) {
                    var image = new Image {
                        Source = ImageSource,
                    };
                    Canvas.SetLeft(image, x);
                    Canvas.SetTop(image, y);
                    Canvas.Children.Add(image);
                }
            }

            // The clip trims the last row and column where they spill past the control's bounds.
            var rect = new Windows.UI.Xaml.Media.RectangleGeometry();

            rect.Rect = new Windows.Foundation.Rect(0, 0, ActualWidth, ActualHeight);
            this.Clip = rect;
        }
    }
}
