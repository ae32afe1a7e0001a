/*
 * Sets up the application at start-up. After the XAML components load, it initialises the shared
 * app helper and registers three settings commands, each of which opens the FlyoutTexto page with
 * a different TipoFlyoutTexto value as the page parameter.
 */
using System.Resources;
using System.Windows;
using System.Windows.Markup;
using Catalogo.Portable.ViewModel;
using Catalogo.Portable.ViewModel.Messages;
using Catalogo.WindowsPhone.Views;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using Windows8Accelerator.Core.Xaml.Helpers;

namespace Catalogo.WindowsPhone
{
    public partial class App
    {
        public App()
        {
            this.InitializeComponent();

            AppHelperBase.Instance.Initialize();
            this.InitializeSettings();
        }

        private void InitializeSettings()
        {
            // Each entry's action builds a NavegarParaPagina message and passes it straight to the
            // handler, which writes the enum value into the '?param=' text that FlyoutTexto parses
            // back.
            SettingsContractHelper.AddSettingsCommand("Política de privacidade", () => NavegarParaPaginaMessageHandler.NavegarParaPagina(new NavegarParaPagina("FlyoutTexto", TipoFlyoutTexto.PoliticaPrivacidade)));
            SettingsContractHelper.AddSettingsCommand("Contato", () => NavegarParaPaginaMessageHandler.NavegarParaPagina(new NavegarParaPagina("FlyoutTexto", TipoFlyoutTexto.Contato)));
            SettingsContractHelper.AddSettingsCommand("Sobre", () => NavegarParaPaginaMessageHandler.NavegarParaPagina(new NavegarParaPagina("FlyoutTexto", TipoFlyoutTexto.Sobre)));
        }
    }
}
