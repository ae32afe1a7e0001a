/*
 * Shows a category page. The navigation parameter is read from the URI, and on the first visit a
 * view model is created, wired to the navigation handler and loaded with that parameter; the
 * panorama background is then set from the company image.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using Catalogo.Portable.ViewModel;
using Catalogo.Portable.ViewModel.Messages;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace Catalogo.WindowsPhone.Views
{
    public partial class CategoriaPage
    {
        public CategoriaPageViewModel ViewModel
        {
            get
            {
                return this.DataContext as CategoriaPageViewModel;
            }
        }

        public CategoriaPage()
        {
            this.InitializeComponent();
        }

        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            String parametro = NavegarParaPaginaMessageHandler.ObterParametro(e.Uri);

            // DataContext stays set when navigating back to the same page instance, so loading
            // happens only on the first visit.
            if (this.ViewModel == null)
            {
                this.DataContext = new CategoriaPageViewModel();
                this.ViewModel.Messenger.Unsubscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);
                this.ViewModel.Messenger.Subscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);

                await this.ViewModel.LoadAsync(parametro);

                // new Uri(string) needs an absolute address, so ImageUrl must be absolute here.
                this.Panorama.Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri(this.ViewModel.Empresa.ImageUrl)), Stretch = Stretch.UniformToFill }; 
            }
        }
    }
}
