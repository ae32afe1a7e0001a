/*
 * Shows one item, shares it, and writes its id to an NFC tag. Loading mirrors the other pages: the
 * URI parameter feeds a view model created on the first visit. The write button publishes the item
 * id as UTF-8 bytes with a write-tag message type whose subtype matches the one HomePage
 * subscribes to, so a tag written here opens the same item there. A publication stays pending
 * until a tag is written and NFCGravado stops it, until the page is left, or until another write
 * starts.
 */
using System;
using System.Resources;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using Catalogo.Portable.ViewModel;
using Catalogo.Portable.ViewModel.Messages;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using Windows.Networking.Proximity;
using Microsoft.Phone.Tasks;
using System.Windows.Controls.Primitives;
using System.Runtime.InteropServices.WindowsRuntime;

namespace Catalogo.WindowsPhone.Views
{
    public partial class ItemPage
    {
        private ProximityDevice _DispositivoNFC;
        /// <summary>
        /// Holds the pending publication id. A positive value means a write is waiting; NFCGravado
        /// sets it to -1 once a tag has been written.
        /// </summary>
        private long _IdMensagemNFC = 0;

        public ItemPageViewModel ViewModel
        {
            get
            {
                return this.DataContext as ItemPageViewModel;
            }
        }

        public ItemPage()
        {
            this.InitializeComponent();
        }

        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            String parametro = NavegarParaPaginaMessageHandler.ObterParametro(e.Uri);

            if (this.ViewModel == null)
            {
                this.DataContext = new ItemPageViewModel();
                this.ViewModel.Messenger.Unsubscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);
                this.ViewModel.Messenger.Subscribe<NavegarParaPagina>(NavegarParaPaginaMessageHandler.NavegarParaPagina);

                await this.ViewModel.LoadAsync(parametro);

                this.Panorama.Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri(this.ViewModel.Empresa.ImageUrl)), Stretch = Stretch.UniformToFill };
            }
        }

        private void ShareButton_Click(object sender, EventArgs e)
        {
            // Without a loaded item there is nothing to share, so the click does nothing.
            if (this.ViewModel.Item != null)
            {
                ShareLinkTask shareLinkTask = new ShareLinkTask
                {
                    Title = this.ViewModel.ObterTituloParaCompartilhar(),
                    LinkUri = this.ViewModel.ObterUriParaCompartilhar(),
                    Message = this.ViewModel.Item.Descricao
                };
                shareLinkTask.Show();
            }
        }

        protected override void OnNavigatedFrom(System.Windows.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);

            this.CancelarGravacaoTag();
        }

        private void WriteTagButton_Click(object sender, EventArgs e)
        {
            if (this.ViewModel.Item != null)
            {
                if (ProximityDevice.GetDefault() != null)
                {
                    // Stops any earlier pending write so only one publication is active.
                    this.CancelarGravacaoTag();

                    this._DispositivoNFC = ProximityDevice.GetDefault();

                    // Escreve o ID do item na tag
                    byte[] buffer = UTF8Encoding.UTF8.GetBytes(this.ViewModel.Item.Id);
                    // The callback fires after the message is sent to a tag; e.g. an item id 'abc'
                    // becomes the three bytes 0x61 0x62 0x63.
                    this._IdMensagemNFC = this._DispositivoNFC.PublishBinaryMessage("Windows:WriteTag.MySubType", buffer.AsBuffer(), this.NFCGravado);
                }
                else
                {
                    MessageBox.Show("NFC não encontrado!");
                }
            }
        }

        private void CancelarGravacaoTag()
        {
            // Para tentar gravar caso já tenha iniciado uma tentativa
            if (this._IdMensagemNFC > 0)
            {
                this._DispositivoNFC.StopPublishingMessage(this._IdMensagemNFC);
            }
        }

        private void NFCGravado(ProximityDevice sender, long messageId)
        {
            // Stops publishing so the same message is not written to the next tag brought near; -1
            // then makes CancelarGravacaoTag skip it.
            this._DispositivoNFC.StopPublishingMessage(this._IdMensagemNFC);
            this._IdMensagemNFC = -1;

            this.Dispatcher.BeginInvoke(() =>
            {
                MessageBox.Show("Tag gravada!");
            });
        }
    }
}
