/*
 * Supplies the home page's data and navigation: LoadAsync refills the Categorias collection from
 * the shared CatalogoDataSource and then sets Empresa. The three commands each publish a
 * NavegarParaPagina message naming a page, with the command parameter passed along unchanged.
 */
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Model;
using Catalogo.Portable.ViewModel.Commands;
using Catalogo.Portable.ViewModel.Messages;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Catalogo.Portable.ViewModel
{


    public class HomePageViewModel : ViewModelBase
    {
        public ObservableCollection<Categoria> Categorias { get; private set; }
        public ICommand AbrirCategoriaCommand { get; private set; }
        public ICommand AbrirHomeCommand { get; private set; }
        public ICommand AbrirItemCommand { get; private set; }

        private Empresa _Empresa;
        public Empresa Empresa
        {
            get
            {
                return _Empresa;
            }
            set
            {
                SetProperty(ref _Empresa, value);
            }
        }

        public HomePageViewModel()
        {
            // Created once and later refilled in place, so views bound to this instance keep
            // seeing updates.
            this.Categorias = new ObservableCollection<Categoria>();
            AbrirCategoriaCommand = new DelegateCommand(OnAbrirCategoriaCommand);
            AbrirHomeCommand = new DelegateCommand(OnAbrirHomeCommand);
            AbrirItemCommand = new DelegateCommand(OnAbrirItemCommand);
        }

        private void OnAbrirItemCommand(object obj)
        {
            // Whatever object the view passes as the command parameter becomes the message
            // payload.
            PublishMessage(new NavegarParaPagina("ItemPage", obj));
        }

        private void OnAbrirHomeCommand(object obj)
        {
            PublishMessage(new NavegarParaPagina("HomePage", obj));
        }

        private void OnAbrirCategoriaCommand(object obj)
        {
            PublishMessage(new NavegarParaPagina("CategoriaPage", obj));
        }

        /// <summary>
        /// Until this runs, Categorias is empty and Empresa is null.
        /// </summary>
        public async Task LoadAsync()
        {
            var categorias = await CatalogoDataSource.Instance.ObterCategoriasComItensAsync(4);
            // Clearing before adding means repeated loads replace the entries instead of
            // duplicating them.
            Categorias.Clear();
            foreach (var c in categorias)
                Categorias.Add(c);

            // Runs only after the categories arrive; if that first await throws, Empresa keeps its
            // previous value.
            Empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();
        }
    }
}
