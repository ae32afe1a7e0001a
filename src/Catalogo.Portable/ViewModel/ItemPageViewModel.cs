/*
 * Backs the item detail page. LoadAsync fills Empresa, Item and Categoria from the shared
 * catalogue data source. The share methods then build an HTML fragment, a title and a link from
 * that state, so LoadAsync must finish before any of them is called. AbrirHomeCommand goes back to
 * the home page by publishing a navigation message rather than navigating directly.
 */
using System;
using System.Threading.Tasks;
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Model;
using Catalogo.Portable.ViewModel.Commands;
using Catalogo.Portable.ViewModel.Messages;
using System.Windows.Input;
using System.Text;
using System.Xml;

namespace Catalogo.Portable.ViewModel
{
    public class ItemPageViewModel : ViewModelBase
    {
        #region Propriedades
        public ICommand AbrirHomeCommand { get; private set; }

        private Item _Item;
        public Item Item { get { return _Item; } set { SetProperty(ref _Item, value); } }

        private Categoria _Categoria;
        public Categoria Categoria { get { return _Categoria; } set { SetProperty(ref _Categoria, value); } }

        private Empresa _Empresa;
        public Empresa Empresa { get { return _Empresa; } set { SetProperty(ref _Empresa, value); } }
        #endregion

        #region Construtores
        public ItemPageViewModel()
        {
            AbrirHomeCommand = new DelegateCommand(OnAbrirHomeCommand);
        }
        #endregion

        #region Execução dos Commands

        /// <summary>
        /// Passes the command parameter through unchanged as the navigation argument for the home
        /// page.
        /// </summary>
        private void OnAbrirHomeCommand(object obj)
        {
            PublishMessage(new NavegarParaPagina("HomePage", obj));
        }
        #endregion

        #region Métodos
        /// <summary>
        /// The company is loaded before the item. If no item matches, Item becomes null but
        /// Categoria keeps its previous value.
        /// </summary>
        public async Task LoadAsync(string idItem)
        {
            Empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();

            var item = await CatalogoDataSource.Instance.ObterItemAsync(idItem);
            if (item != null)
            {
                Categoria = item.Categoria;
            }
            Item = item;
        }

        /// <summary>
        /// Returns one div element holding the company share text, a rule and, if an item is
        /// loaded, its image, subtitle, price and description. Empresa must already be loaded.
        /// </summary>
        public async Task<string> ObterHtmlParaCompartilharAsync()
        {
            string retorno = null;
            
            var output = new StringBuilder();
            // Leaving out the declaration makes the result begin with "<div>", so it can be used
            // as an HTML fragment rather than an XML document.
            var settings = new XmlWriterSettings { OmitXmlDeclaration = true };
            using (XmlWriter writer = XmlWriter.Create(output, settings))
            {
                writer.WriteStartElement("div");

                // Escreve Telefone e Site
                string texto = Empresa.ShareTexto;
                texto = texto.Replace("#TELEFONE#", Empresa.TodosTelefones);
                texto = texto.Replace("#URL#", Empresa.Website);
                writer.WriteElementString("p", texto);

                // Escreve linha
                writer.WriteStartElement("hr");
                // The element has no content, so XmlWriter writes it as a self-closing "<hr />".
                writer.WriteEndElement();

                if (Item != null)
                {
                    // Caso seja um item mostra a imagem
                    writer.WriteStartElement("img");
                    writer.WriteAttributeString("src", new Uri(new Uri("ms-appx:///"), Item.ImageUrl).ToString());
                    writer.WriteEndElement();

                    // Escreve o subtitulo
                    writer.WriteElementString("h2", Item.SubTitulo);

                    // Escreve quebra de linha
                    writer.WriteStartElement("br");
                    writer.WriteEndElement();

                    // Escreve o preço
                    writer.WriteElementString("b", String.Format("R$ {0}", Item.Valor));

                    // Escreve a descrição
                    writer.WriteElementString("p", Item.Descricao);
                }
                writer.WriteEndElement();

                // Flushing pushes the writer's buffered output into the StringBuilder before it is
                // read.
                writer.Flush();
                retorno = output.ToString();
            }
            return retorno;    
        }

        /// <summary>
        /// Returns null until both the company and the item are loaded. Otherwise the result looks
        /// like "Loja - Camisa".
        /// </summary>
        public String ObterTituloParaCompartilhar()
        {
            if (Item == null || Empresa == null) return null;
            return String.Format("{0} - {1}", Empresa.Nome, Item.Nome);
        }

        /// <summary>
        /// The item's own Uri comes first, then the company website, then null. Each string must be
        /// an absolute URI, or the Uri constructor throws.
        /// </summary>
        public Uri ObterUriParaCompartilhar()
        {
            if (Item != null && !String.IsNullOrEmpty(Item.Uri))
            {
                return new Uri(Item.Uri);
            }

            return String.IsNullOrEmpty(Empresa.Website) ? null : new Uri(Empresa.Website);
        }
        #endregion
    }
}
