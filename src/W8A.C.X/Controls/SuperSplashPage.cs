namespace Windows8Accelerator.Core.Xaml.Controls
{
    using System;
    using System.Threading.Tasks;
    using Windows.Storage;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows8Accelerator.Core.Xaml.Helpers;
    using Windows8Accelerator.Core.Xaml.ViewModels;

    /// <summary>
    /// Extended splash screen: shows the splash image where the system splash screen had it,
    /// runs the loading function, then navigates to the start page with its parameter.
    /// </summary>
    public sealed class SuperSplashPage : Page
    {
        private const string SPLASH_IMAGE_URI = "ms-appx:///Assets/SplashScreen.png";

        private readonly Image _SplashImage;

        /// <summary>
        /// Initializes a new instance of the <see cref="SuperSplashPage"/> class.
        /// </summary>
        /// <param name="viewModel">The splash page view model.</param>
        public SuperSplashPage(SuperSplashPageViewModel viewModel)
        {
            this.ViewModel = viewModel;

            // The image takes the system splash screen's size and position, so swapping screens
            // shows no jump.
            var location = viewModel.SplashImageLocation;
            _SplashImage = new Image() { Width = location.Width, Height = location.Height };
            Canvas.SetLeft(_SplashImage, location.X);
            Canvas.SetTop(_SplashImage, location.Y);

            // A Canvas is used because only it places children at absolute coordinates.
            var canvas = new Canvas();
            canvas.Children.Add(_SplashImage);
            this.Content = canvas;

            // Loading starts only once the page is in the visual tree, so the splash image is
            // visible while it runs.
            this.Loaded += SuperSplashPage_Loaded;
        }

        public SuperSplashPageViewModel ViewModel { get; private set; }

        /// <summary>
        /// Decodes the splash image before the page is shown, so the window activates with the image already there.
        /// </summary>
        public async Task PreLoadAsync()
        {
            var file = await StorageFile.GetFileFromApplicationUriAsync(new Uri(SPLASH_IMAGE_URI));
            using (var stream = await file.OpenReadAsync())
            {
                // The image is decoded here rather than given a URI, so the await ends only when
                // the bitmap is ready.
                var bitmap = new BitmapImage();
                await bitmap.SetSourceAsync(stream);
                _SplashImage.Source = bitmap;
            }
        }

        private async void SuperSplashPage_Loaded(object sender, RoutedEventArgs e)
        {
            // The view model is read again after this await, so the navigation uses whatever
            // Parameter holds at that point.
            await ViewModel.LoadingFunction(ViewModel);

            // The page was set as Frame.Content (not navigated to), so use the app's frame
            AppHelper.Frame.Navigate(ViewModel.DefaultStartPageType, ViewModel.Parameter);
        }
    }
}
