/*
 * Backs the search results page. LoadAsync runs a query through the shared catalogue data source,
 * which returns categories with their matching items, and then loads the company record. Three
 * commands publish navigation messages to the category, item or home page and pass the selected
 * object along.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Model;
using Catalogo.Portable.ViewModel.Commands;
using Catalogo.Portable.ViewModel.Messages;
using System.Windows.Input;

namespace Catalogo.Portable.ViewModel
{
    public class ResultadoBuscaViewModel : ViewModelBase
    {
        #region Propriedades
        /// <summary>
        /// The same collection instance is refilled on each search and never replaced, so bound
        /// lists keep their reference and get add and clear notifications.
        /// </summary>
        public ObservableCollection<Categoria> Categorias { get; private set; }

        public ICommand AbrirCategoriaCommand { get; private set; }
        public ICommand AbrirHomeCommand { get; private set; }
        public ICommand AbrirItemCommand { get; private set; }

        private Empresa _Empresa;
        public Empresa Empresa { get { return _Empresa; } set { SetProperty(ref _Empresa, value); } }
        #endregion

        #region Construtores
        public ResultadoBuscaViewModel()
        {
            Categorias = new ObservableCollection<Categoria>();
            AbrirCategoriaCommand = new DelegateCommand(OnAbrirCategoriaCommand);
            AbrirHomeCommand = new DelegateCommand(OnAbrirHomeCommand);
            AbrirItemCommand = new DelegateCommand(OnAbrirItemCommand);
        }
        #endregion

        #region Execução dos Commands

        private void OnAbrirItemCommand(object obj)
        {
            PublishMessage(new NavegarParaPagina("ItemPage", obj));
        }

        private void OnAbrirHomeCommand(object obj)
        {
            PublishMessage(new NavegarParaPagina("HomePage", obj));
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Passes the command parameter through as the argument for the category page.
        /// </summary>
        private void OnAbrirCategoriaCommand(object obj)
        {
            PublishMessage(new NavegarParaPagina("CategoriaPage", obj));
        }

        /// <summary>
        /// The results are cleared only after the query returns, so earlier results stay visible
        /// while it runs. An empty result leaves the collection empty. The company record is loaded
        /// last.
        /// </summary>
        public async Task LoadAsync(string busca)
        {
            var categorias = await CatalogoDataSource.Instance.BuscarCategoriasComItensAsync(busca);
            Categorias.Clear();
            foreach (var categoria in categorias)
                Categorias.Add(categoria);

            Empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();
        }

        #endregion
    }
}
