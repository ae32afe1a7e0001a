/*
 * Loads each page view model against the data the shared fixture inserted, then checks what it
 * exposes. That covers categories and items, the company, the texts built for sharing and for the
 * settings flyouts, and how search results are grouped. The last test starts its own service to
 * see a company with no website, then restores the shared address.
 */
using System.Linq;
using System.Threading.Tasks;
using Catalogo.Portable.DataSources;
using Catalogo.Portable.ViewModel;
using Xunit;

namespace Catalogo.Portable.Tests
{
    [Collection("Catalogo")]
    public class ViewModelTests
    {
        private readonly CatalogoFixture _Catalogo;

        public ViewModelTests(CatalogoFixture catalogo)
        {
            _Catalogo = catalogo;
        }

        [Fact]
        public async Task HomeMostraCategoriasComAteQuatroItensEAEmpresa()
        {
            var vm = new HomePageViewModel();
            await vm.LoadAsync();

            Assert.Equal(new[] { "Bolos", "Tortas" }, vm.Categorias.Select(c => c.Nome));
            // Bolos has five items but the home page shows at most four; Tortas shows both of its
            // two.
            Assert.Equal(new[] { 4, 2 }, vm.Categorias.Select(c => c.Itens.Count));
            Assert.Equal("Doceria", vm.Empresa.Nome);
        }

        [Fact]
        public async Task CategoriaMostraTodosOsSeusItens()
        {
            var vm = new CategoriaPageViewModel();
            await vm.LoadAsync(_Catalogo.Bolos.Id);

            Assert.Equal("Bolos", vm.Categoria.Nome);
            // Unlike the home page, the category page lists all five Bolos items.
            Assert.Equal(5, vm.Categoria.Itens.Count);
            Assert.All(vm.Categoria.Itens, i => Assert.Equal(_Catalogo.Bolos.Id, i.IdCategoria));
            Assert.Equal("Doceria", vm.Empresa.Nome);
        }

        [Fact]
        public async Task ItemMostraSuaCategoriaEOQueCompartilha()
        {
            var vm = new ItemPageViewModel();
            await vm.LoadAsync(_Catalogo.TortaLimao.Id);

            Assert.Equal("Torta de limão", vm.Item.Nome);
            Assert.Equal("Tortas", vm.Categoria.Nome);
            // The title is the company name, " - ", then the item name.
            Assert.Equal("Doceria - Torta de limão", vm.ObterTituloParaCompartilhar());
            Assert.Equal("http://127.0.0.1/torta-limao", vm.ObterUriParaCompartilhar().ToString());
            // #TELEFONE# and #URL# in ShareTexto become the phone and the website. After them come
            // the item's image, subtitle, price after "R$ " and description.
            Assert.Equal("<div><p>Encomendas: (21) 5555-0000 http://127.0.0.1/doceria</p><hr /><img src=\"http://127.0.0.1/torta-limao.png\" />"
                + "<h2>Inteira</h2><br /><b>R$ 45,50</b><p>Massa crocante e creme de limão</p></div>", await vm.ObterHtmlParaCompartilharAsync());
        }

        [Fact]
        public async Task ItemInexistenteNaoMostraItemECompartilhaOSiteDaEmpresa()
        {
            var vm = new ItemPageViewModel();
            // An id the service doesn't have leaves Item null. The share title is then null and
            // the share URI falls back to the company website.
            await vm.LoadAsync("nao-existe");

            Assert.Null(vm.Item);
            Assert.Null(vm.ObterTituloParaCompartilhar());
            Assert.Equal("http://127.0.0.1/doceria", vm.ObterUriParaCompartilhar().ToString());
        }

        [Fact]
        public async Task BuscaAgrupaPorCategoriaSoOsItensEncontrados()
        {
            var vm = new ResultadoBuscaViewModel();
            // Search ignores case: "Bolo de chocolate" matches by its name and "Torta de maçã" by
            // its description. Each category holds only its own hits.
            await vm.LoadAsync("CHOCOLATE");

            Assert.Equal(new[] { "Bolos", "Tortas" }, vm.Categorias.Select(c => c.Nome));
            Assert.Equal(new[] { "Bolo de chocolate", "Torta de maçã" }, vm.Categorias.SelectMany(c => c.Itens).Select(i => i.Nome));

            // No item matches "pudim", so no category is left.
            await vm.LoadAsync("pudim");
            Assert.Empty(vm.Categorias);
        }

        /// <summary>
        /// Each flyout type has its own title and company text; only the Contato text has markers
        /// to fill in.
        /// </summary>
        [Theory]
        [InlineData(TipoFlyoutTexto.Sobre, "Sobre", "Doces desde 1990.")]
        [InlineData(TipoFlyoutTexto.Contato, "Contato", "Ligue (21) 5555-0000 ou visite http://127.0.0.1/doceria.")]
        [InlineData(TipoFlyoutTexto.PoliticaPrivacidade, "Política de privacidade", "Não guardamos seus dados.")]
        public async Task FlyoutMostraOTextoDaEmpresa(TipoFlyoutTexto tipo, string titulo, string texto)
        {
            var vm = new FlyoutTextoViewModel();
            await vm.LoadAsync(tipo);

            Assert.Equal(titulo, vm.Titulo);
            Assert.Equal(texto, vm.Texto);
        }

        [Fact]
        public async Task ContatoDeEmpresaSemSitePerdeAUrl()
        {
            var dados = CatalogoDataSource.Instance;
            // A fresh service holding only this company, so the record without a website never
            // reaches the shared data.
            using (var servico = new ServicoCatalogo())
            {
                try
                {
                    dados.EnderecoServico = servico.Endereco;
                    await dados.InserirEmpresaAsync(CatalogoFixture.NovaEmpresa(null));

                    var vm = new FlyoutTextoViewModel();
                    await vm.LoadAsync(TipoFlyoutTexto.Contato);

                    // #URL# becomes empty, which leaves "visite ." in the text.
                    Assert.Equal("Ligue (21) 5555-0000 ou visite .", vm.Texto);

                    var item = new ItemPageViewModel();
                    await item.LoadAsync("nao-existe");
                    // With no item and no website, there is no URI to share.
                    Assert.Null(item.ObterUriParaCompartilhar());
                }
                finally
                {
                    // Restored in finally so later tests in the collection read from the shared
                    // service again.
                    dados.EnderecoServico = _Catalogo.Servico.Endereco;
                }
            }
        }
    }
}
