/*
 * Drives the home page and reads NFC tags. The first visit creates and loads the view model and
 * sets the background, while every visit subscribes to proximity messages of the app's subtype.
 * OnNavigatedFrom cancels that subscription, so tags are only read while this page is shown. A
 * tag's payload is decoded as UTF-8 into an item id and opened through the view model's command on
 * the UI thread, matching the bytes ItemPage writes.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Catalogo.WindowsPhone.Views;
using Catalogo.Portable.ViewModel;
using Catalogo.Portable.ViewModel.Messages;
using Windows.Networking.Proximity;
using System.Text;
using System.Runtime.InteropServices.WindowsRuntime;

namespace Catalogo.WindowsPhone.Views
{
    public partial class HomePage
    {
        private ProximityDevice _DispositivoNFC;
        /// <summary>
        /// Zero means no active subscription; OnNavigatedFrom checks this before stopping.
        /// </summary>
        private long _IdAssinaturaNFC = 0;

        public HomePageViewModel ViewModel
        {
            get
            {
                return this.DataContext as HomePageViewModel;
            }
        }

        public HomePage()
        {
            this.InitializeComponent();
        }

        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            if (this.ViewModel == null)
            {
                this.DataContext = new HomePageViewModel();
                this.ViewModel.Messenger.Unsubscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);
                this.ViewModel.Messenger.Subscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);

                await this.ViewModel.LoadAsync();

                this.Panorama.Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri(this.ViewModel.Empresa.ImageUrl)), Stretch = Stretch.UniformToFill };
            }

            // This is outside the first-visit check, so returning to the page subscribes again
            // after OnNavigatedFrom cancelled the previous subscription.
            this.InicializarNFC();
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);

            // Só a página visível lê as tags
            if (this._IdAssinaturaNFC > 0)
            {
                this._DispositivoNFC.StopSubscribingForMessage(this._IdAssinaturaNFC);
                this._IdAssinaturaNFC = 0;
            }
        }

        private void InicializarNFC()
        {
            // GetDefault returns null when there is no proximity hardware; then no subscription is
            // made and the id stays 0.
            if (ProximityDevice.GetDefault() != null)
            {
                this._DispositivoNFC = ProximityDevice.GetDefault();
                this._IdAssinaturaNFC = this._DispositivoNFC.SubscribeForMessage("Windows.MySubType", this.TagLida);
            }
        }

        private void TagLida(ProximityDevice sender, ProximityMessage message)
        {
            var inData = message.Data.ToArray();
            string idItem = UTF8Encoding.UTF8.GetString(inData, 0, inData.Length);

            // The proximity callback does not run on the UI thread, so the command is queued on
            // the page dispatcher.
            this.Dispatcher.BeginInvoke(() =>
            {
                this.ViewModel.AbrirItemCommand.Execute(idItem);
            });
        }
    }
}
