/*
 * Turns navigation messages into page URIs and reads the parameter back. NavegarParaPagina builds
 * '/Views/{Pagina}.xaml?param={Parametro}' and navigates the root frame, and ObterParametro
 * returns the text after '?param='.
 */
using System;
using System.Windows;
using Catalogo.Portable.ViewModel.Messages;
using Microsoft.Phone.Controls;

namespace Catalogo.WindowsPhone.Views
{
    public class NavegarParaPaginaMessageHandler
    {
        public static void NavegarParaPagina(NavegarParaPagina mensagem)
        {
            PhoneApplicationFrame rootVisual = Application.Current.RootVisual as PhoneApplicationFrame;
            String url = String.Format("/Views/{0}.xaml?param={1}", mensagem.Pagina, mensagem.Parametro);

            rootVisual.Navigate(new Uri(url, UriKind.Relative));
        }

        public static String ObterParametro(Uri uri)
        {
            String url = uri.OriginalString;
            String prefixo = "?param=";

            // E.g. '/Views/ItemPage.xaml?param=42' yields '42'.
            return url.Substring(url.IndexOf(prefixo) + prefixo.Length);
        }
    }
}
