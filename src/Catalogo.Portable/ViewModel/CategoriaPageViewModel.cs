/*
 * Backs a category page: LoadAsync fills Empresa and Categoria from the shared CatalogoDataSource,
 * and the two commands turn user actions into NavegarParaPagina messages published on the shared
 * Messenger for whatever handles navigation.
 */
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Model;
using Catalogo.Portable.ViewModel.Commands;
using Catalogo.Portable.ViewModel.Messages;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Catalogo.Portable.ViewModel
{
    public class CategoriaPageViewModel : ViewModelBase
    {

        Categoria _Categoria = null;
        Empresa _Empresa = null;

        public ICommand AbrirHomeCommand { get; private set; }
        public ICommand AbrirItemCommand { get; private set; }
        public Categoria Categoria
        {
            get { return _Categoria; }
            set { SetProperty(ref _Categoria, value); }
        }

        public Empresa Empresa
        {
            get { return _Empresa; }
            set { SetProperty(ref _Empresa, value); }
        }

        public CategoriaPageViewModel()
        {
            AbrirHomeCommand = new DelegateCommand(OnAbrirHomeCommand);
            AbrirItemCommand = new DelegateCommand(OnAbrirItemCommand);
        }

        /// <summary>
        /// The command parameter, such as the tapped item, is forwarded unchanged as the ItemPage
        /// parameter.
        /// </summary>
        private void OnAbrirItemCommand(object obj) =>
            PublishMessage(new NavegarParaPagina( "ItemPage", obj ));

        private void OnAbrirHomeCommand(object obj) =>
            PublishMessage(new NavegarParaPagina("HomePage", obj));

        /// <summary>
        /// Runs the two lookups in sequence, so Empresa is set before the category is requested.
        /// </summary>
        public async Task LoadAsync(string idCategoria)
        {
            Empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();
            Categoria = await CatalogoDataSource.Instance.ObterCategoriaAsync(idCategoria);
        }
    }
}
