/*
 * Lists three flyout text kinds, numbered 0, 1 and 2 by default.
 */
using Catalogo.Portable.ViewModel.Messages;

namespace Catalogo.Portable.ViewModel
{
    public enum TipoFlyoutTexto
    {
        Sobre,
        Contato,
        PoliticaPrivacidade
    }
}
