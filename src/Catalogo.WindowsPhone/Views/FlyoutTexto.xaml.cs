/*
 * Shows a text page whose kind is chosen by the navigation parameter, which is parsed into
 * TipoFlyoutTexto and passed to a new view model on the first visit.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Catalogo.Portable.ViewModel;
using Catalogo.Portable.ViewModel.Messages;
using Microsoft.Phone.Controls;

namespace Catalogo.WindowsPhone.Views
{
    public partial class FlyoutTexto
    {
        public FlyoutTextoViewModel ViewModel
        {
            get
            {
                return this.DataContext as FlyoutTextoViewModel;
            }
        }

        public FlyoutTexto()
        {
            this.InitializeComponent();
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            // Enum.Parse expects the enum member name, e.g. '?param=Sobre' gives
            // TipoFlyoutTexto.Sobre; any other text throws ArgumentException.
            TipoFlyoutTexto parametro = (TipoFlyoutTexto)Enum.Parse(typeof(TipoFlyoutTexto), NavegarParaPaginaMessageHandler.ObterParametro(e.Uri));

            if (this.ViewModel == null)
            {
                this.DataContext = new FlyoutTextoViewModel();
                // Removing the handler before adding it keeps it subscribed once.
                this.ViewModel.Messenger.Unsubscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);
                this.ViewModel.Messenger.Subscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);
                await this.ViewModel.LoadAsync(parametro);
            }
        }
    }
}
