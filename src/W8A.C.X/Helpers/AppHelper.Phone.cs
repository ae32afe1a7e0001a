/*
 * Windows Phone implementation of the app helper. It owns the single PhoneApplicationFrame,
 * navigates by building page URIs that carry an escaped query parameter, and reports orientation
 * and back-stack state from that frame. InternalInitialize must run before any other member,
 * because all of them read Frame. Each navigation is passed to the base class as a mode name,
 * content and URI. Error messages block on a MessageBox before the app quits or goes back.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Navigation;
using System.Windows.Threading;
using Microsoft.Phone.Controls;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public class AppHelper : AppHelperBase
    {
        public static PhoneApplicationFrame Frame { get; private set; }

        public static Dispatcher Dispatcher { get { return Deployment.Current.Dispatcher; } }

        public override void RunOnUIAsync(Action action)
        {
            // Runs the action inline when already on the UI thread; otherwise it queues the action
            // on the dispatcher without waiting for it.
            if (Dispatcher.CheckAccess())
                action();
            else
                Dispatcher.BeginInvoke(action);
        }

        public override async Task NavigateAsync(Type pageType)
        {
            await NavigateAsync(pageType, null);
        }

        /// <summary>
        /// Convert.ToString turns a null parameter into an empty string, giving "?param="; a
        /// parameter "a b" is sent as "?param=a%20b".
        /// </summary>
        public override async Task NavigateAsync(Type pageType, object parameter)
        {
            // same form as the app's NavegarParaPaginaMessageHandler: /Views/Page.xaml?param=..., the value escaped
            Frame.Navigate(new Uri(String.Format("{0}?param={1}", TypeToUri(pageType), Uri.EscapeDataString(Convert.ToString(parameter))), UriKind.Relative));
        }

        public override void TryUnsnap()
        {
        }

        public override ApplicationViewMode ApplicationViewMode
        {
            get
            {
                // True for any orientation whose flags include all bits of Landscape; every other
                // orientation counts as portrait.
                if ((Frame.Orientation & PageOrientation.Landscape) == PageOrientation.Landscape)
                    return ApplicationViewMode.Landscape;
                return ApplicationViewMode.Portrait;
            }
        }

        protected override void InternalInitialize()
        {
            // The system navigates this frame to the start page of WMAppManifest.xml
            Frame = new PhoneApplicationFrame();
            // Subscribed before Frame_Navigated, so on the first navigation the frame is already
            // the root visual when the base handler runs.
            Frame.Navigated += Frame_FirstNavigated;
            Frame.Navigated += Frame_Navigated;
        }

        private void Frame_FirstNavigated(object sender, NavigationEventArgs e)
        {
            // Shows the frame only once the first page is in it
            if (Application.Current.RootVisual != Frame)
                Application.Current.RootVisual = Frame;
            // Unsubscribes itself so the root visual is set only on the first navigation.
            Frame.Navigated -= Frame_FirstNavigated;
        }

        private void Frame_Navigated(object sender, NavigationEventArgs e)
        {
            base.Frame_Navigated(e.NavigationMode.ToString(), e.Content, e.Uri);
        }

        public override async Task NavigateBack()
        {
            // Does nothing when the back stack is empty.
            if (CanNavigateBack)
                Frame.GoBack();
        }

        public override bool CanNavigateBack { get { return Frame.CanGoBack; } }

        public override async Task ShowErrorMessageAndQuitAsync(string title, string message)
        {
            // MessageBox.Show blocks until the user dismisses it, so the app terminates only after
            // the dialog is closed.
            MessageBox.Show(message, title, MessageBoxButton.OK);
            Application.Current.Terminate();
        }

        public override async Task ShowErrorMessageAndGoBackAsync(string title, string message)
        {
            MessageBox.Show(message, title, MessageBoxButton.OK);
            await NavigateBack();
        }
    }
}
