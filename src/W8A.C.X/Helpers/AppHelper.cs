/*
 * Connects the platform's app lifecycle and Xaml Frame navigation to the shared AppHelperBase
 * contract. The static entry points OnLaunched, OnActivated and OnSearchActivated fetch the
 * AppHelperBase instance and run InitializeApp. That method captures the UI dispatcher, creates
 * the root Frame if none exists, restores saved state after a termination, hooks Frame navigation
 * events, and then shows either a splash page or the start page. Dispatcher is only set by an
 * activation, so the RunOnUIAsync members need one to have happened first. Suspension is hooked in
 * InternalInitialize and saves state under a deferral.
 */
using System;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Networking.PushNotifications;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows8Accelerator.Core.Xaml.ViewModels;
using Windows8Accelerator.Core.Xaml.Controls;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public class AppHelper : AppHelperBase
    {
        /// <summary>
        /// Assigned only in InitializeApp and null before the first activation, so the RunOnUIAsync
        /// members would throw a NullReferenceException if called earlier.
        /// </summary>
        private static CoreDispatcher _Dispatcher;

        /// <summary>
        /// Run an action on the UI thread.
        /// </summary>
        public static async Task RunOnUIAsync(Action action, CoreDispatcherPriority priority = CoreDispatcherPriority.Low)
        {
            // On the UI thread the action runs synchronously, so it has finished before the
            // returned task completes; from any other thread it is queued on the dispatcher at the
            // given priority.
            if (Dispatcher.HasThreadAccess)
            {
                action();
                return;
            }

            await Dispatcher.RunAsync(priority, () => action());
        }

        public static CoreDispatcher Dispatcher { get { return _Dispatcher; } }

        /// <summary>
        /// The off-thread branch calls the static overload without awaiting it, so the action may
        /// run after this method has returned.
        /// </summary>
        public override void RunOnUIAsync(Action action)
        {
            if (Dispatcher.HasThreadAccess)
                action();
            else
                RunOnUIAsync(action, CoreDispatcherPriority.Low);
        }

        /// <summary>
        /// The bool result of Frame.Navigate is ignored and nothing is awaited, so the task
        /// completes synchronously.
        /// </summary>
        public override async Task NavigateAsync(Type pageType)
        { 
            Frame.Navigate(pageType);
        }

        public override async Task NavigateAsync(Type pageType, object parameter)
        { 
            Frame.Navigate(pageType, parameter);
        }

        public override void TryUnsnap()
        {
            if (ApplicationView.Value == ApplicationViewState.Snapped)
                ApplicationView.TryUnsnap();
        }

        public override ApplicationViewMode ApplicationViewMode
        {
            get
            {
                // FullScreenLandscape and any state not listed share the default label, so both
                // map to Landscape.
                switch (ApplicationView.Value)
                {
                    case ApplicationViewState.Filled:
                        return ApplicationViewMode.Filled;
                    case ApplicationViewState.FullScreenLandscape:
                    default:
                        return ApplicationViewMode.Landscape;
                    case ApplicationViewState.FullScreenPortrait:
                        return ApplicationViewMode.Portrait;
                    case ApplicationViewState.Snapped:
                        return ApplicationViewMode.Snapped;
                }
            }
        }

        protected override void InternalInitialize()
        {
            // Handle when suspended
            Application.Current.Suspending += Current_Suspending;
        }

        public override async Task NavigateBack()
        {
            if (CanNavigateBack)
                Frame.GoBack();
        }

        public override bool CanNavigateBack { get { return Frame.CanGoBack; } }

        /// <summary>
        /// Null until InitializeApp places a Frame in the window, or whenever the window content is
        /// not a Frame; members that dereference it assume activation has already run.
        /// </summary>
        public static Frame Frame { get { return Window.Current.Content as Frame; } }

        public static Page CurrentPage { get { return Frame == null ? null : Frame.Content as Page; } }

        /// <summary>
        /// The deferral holds off suspension until SaveStateAsync finishes; without it, suspension
        /// could proceed as soon as this async void handler reaches its first await.
        /// </summary>
        private async void Current_Suspending(object sender, SuspendingEventArgs e)
        {
            var deferal = e.SuspendingOperation.GetDeferral();
            await SaveStateAsync();
            deferal.Complete();
        }

        public static async Task OnSearchActivated(Windows.ApplicationModel.Activation.SearchActivatedEventArgs args, Type defaultStartPageType)
        {
            // The search query text becomes the navigation parameter, whereas OnLaunched passes
            // the launch arguments and OnActivated passes null.
            await GetInstance().InitializeApp(args, defaultStartPageType, args.QueryText);
        }

        public static async Task OnActivated(Windows.ApplicationModel.Activation.IActivatedEventArgs args, Type defaultStartPageType)
        {
            await GetInstance().InitializeApp(args, defaultStartPageType, null);
        }

        public static async Task OnLaunched(Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args, Type defaultStartPageType, Func<SuperSplashPageViewModel, Task> extendedSplashLoadingFunction = null)
        {
            await GetInstance().InitializeApp(args, defaultStartPageType, args.Arguments, extendedSplashLoadingFunction);
        }

        private static AppHelper GetInstance()
        {
            // The as cast yields null when the registered instance is not an AppHelper, and the
            // static callers would then throw.
            return AppHelperBase.Instance as AppHelper;
        }

        private void Frame_Navigated(object sender, NavigationEventArgs e)
        {
            base.Frame_Navigated(e.NavigationMode.ToString(), e.Content, e.Parameter);
        }

        private async Task InitializeApp(IActivatedEventArgs args, Type defaultStartPageType, object parameter, Func<SuperSplashPageViewModel, Task> extendedSplashLoadingFunction = null)
        {
            // Read again on every activation from the calling thread, which must be a UI thread
            // that has a CoreWindow.
            _Dispatcher = CoreWindow.GetForCurrentThread().Dispatcher;

            // Do not repeat app initialization when already running, just ensure that
            // the window is active
            if (Frame == null)
            {
                // Create a Frame to act as the navigation context
                Window.Current.Content = new Frame();

                // Restore the saved session state only when appropriate
                if (args.PreviousExecutionState == ApplicationExecutionState.Terminated)
                {
                    // State is loaded only after a Terminated execution, and before any page is
                    // shown, so the first page can see the restored data.
                    await AppHelperBase.Instance.LoadStateAsync();
                }
            }

            // Removing before adding keeps exactly one subscription when activation repeats on an
            // existing Frame; otherwise each activation would add another handler.
            Frame.Navigated -= Frame_Navigated;
            Frame.Navigated += new NavigatedEventHandler(Frame_Navigated);

            // Content is null when no page is showing yet, for example on a first launch.
            if (Frame.Content == null)
            {
                // When the navigation stack isn't restored navigate to the first page,
                // configuring the new page by passing required information as a navigation
                // parameter

                if(extendedSplashLoadingFunction != null)
                {
                    // The splash view model receives the system splash image location, the
                    // parameter, the loading function and the start page type; the page is
                    // preloaded and then assigned directly as Frame content rather than navigated
                    // to.
                    var sp = new SuperSplashPage(new SuperSplashPageViewModel(args.SplashScreen.ImageLocation, parameter, extendedSplashLoadingFunction, defaultStartPageType));
                    await sp.PreLoadAsync();
                    Frame.Content = sp;
                }
                else if (!Frame.Navigate(defaultStartPageType, parameter))
                {
                    throw new Exception("Failed to create initial page");
                }
            }

            // Ensure the current window is active
            Window.Current.Activate();
        }

        public override async Task ShowErrorMessageAndQuitAsync(string title, string message)
        {
            var md = new MessageDialog(message, title);
            await md.ShowAsync();
            // The app exits only after the user dismisses the dialog.
            Application.Current.Exit();
        }

        public override async Task ShowErrorMessageAndGoBackAsync(string title, string message)
        {
            var md = new MessageDialog(message, title);
            await md.ShowAsync();
            // NavigateBack does nothing when there is no back entry, so the user then stays on the
            // current page.
            await NavigateBack();
        }
    }
}
