namespace Windows8Accelerator.Core.Xaml.ViewModels
{
    using System;
    using System.Threading.Tasks;
    using Windows.Foundation;

    /// <summary>
    /// What the extended splash page needs: where the system splash image was, the loading function to run,
    /// and the start page (with its parameter) to navigate to afterwards.
    /// The loading function gets this view model, so it may change the start page or its parameter.
    /// </summary>
    public class SuperSplashPageViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SuperSplashPageViewModel"/> class.
        /// </summary>
        /// <param name="splashImageLocation">The splash image location, from SplashScreen.ImageLocation.</param>
        /// <param name="parameter">The navigation parameter for the start page.</param>
        /// <param name="loadingFunction">The function run while the splash page shows.</param>
        /// <param name="defaultStartPageType">The page to navigate to when loading is done.</param>
        public SuperSplashPageViewModel(Rect splashImageLocation, object parameter, Func<SuperSplashPageViewModel, Task> loadingFunction, Type defaultStartPageType)
        {
            this.SplashImageLocation = splashImageLocation;
            this.Parameter = parameter;
            this.LoadingFunction = loadingFunction;
            this.DefaultStartPageType = defaultStartPageType;
        }

        /// <summary>
        /// Fixed at construction; the splash image position is known only at launch.
        /// </summary>
        public Rect SplashImageLocation { get; private set; }

        /// <summary>
        /// Settable so that the loading function can change what the start page receives.
        /// </summary>
        public object Parameter { get; set; }

        public Func<SuperSplashPageViewModel, Task> LoadingFunction { get; private set; }

        /// <summary>
        /// Settable so that the loading function can pick a different start page.
        /// </summary>
        public Type DefaultStartPageType { get; set; }
    }
}
