/*
 * Fills the title and body text of an informational flyout from the company record returned by the
 * catalogue data source. LoadAsync fetches the company first and then picks the text by flyout
 * type: "about" and "privacy policy" take stored text as it is, while "contact" fills placeholders
 * with company data.
 */
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Model;
using System.Threading.Tasks;

namespace Catalogo.Portable.ViewModel
{
    public class FlyoutTextoViewModel : ViewModelBase
    {
        #region Propriedades
        private Empresa _Empresa;
        public Empresa Empresa { get { return _Empresa; } set { SetProperty(ref _Empresa, value); } }

        private string _Titulo;
        public string Titulo { get { return _Titulo; } set { SetProperty(ref _Titulo, value); } }

        private string _Texto;
        public string Texto { get { return _Texto; } set { SetProperty(ref _Texto, value); } }
        #endregion

        #region Métodos
        /// <summary>
        /// A flyout type not handled below leaves Titulo and Texto as they were; only Empresa is
        /// refreshed.
        /// </summary>
        public async Task LoadAsync(TipoFlyoutTexto tipoFlyoutTexto)
        {
            Empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();
            switch (tipoFlyoutTexto)
            {
                case TipoFlyoutTexto.Sobre:
                    Titulo = "Sobre";
                    Texto = Empresa.SettingsSobre;
                    break;

                case TipoFlyoutTexto.Contato:
                    Titulo = "Contato";
                    string texto = Empresa.SettingsContato;
                    // Only the contact text has placeholders filled. If there is no website, the
                    // #URL# marker is removed. For example, "Fone: #TELEFONE# #URL#" becomes
                    // "Fone: " followed by the phone list and a trailing space.
                    texto = texto.Replace("#TELEFONE#", Empresa.TodosTelefones);
                    if (!string.IsNullOrEmpty(Empresa.Website))
                        texto = texto.Replace("#URL#", Empresa.Website);
                    else
                        texto = texto.Replace("#URL#", string.Empty);
                    Texto = texto;
                    break;

                case TipoFlyoutTexto.PoliticaPrivacidade:
                    Titulo = "Política de privacidade";
                    Texto = Empresa.SettingsPolitica;
                    break;
            }
        }
        #endregion
    }
}
