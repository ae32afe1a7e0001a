/*
 * Starts one local catalogue service and fills it through CatalogoDataSource with two categories,
 * seven items and one company. Every test class in the "Catalogo" collection then reads this data,
 * because the constructor points the data source singleton at the service before inserting.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Model;
using Xunit;

namespace Catalogo.Portable.Tests
{
    /// <summary>
    /// The service stand-in, filled with a small catalogue through the real data source.
    /// </summary>
    public sealed class CatalogoFixture : IDisposable
    {
        public ServicoCatalogo Servico { get; } = new ServicoCatalogo();
        public Categoria Bolos { get; } = new Categoria { Nome = "Bolos", ImageUrl = "http://127.0.0.1/bolos.png" };
        public Categoria Tortas { get; } = new Categoria { Nome = "Tortas", ImageUrl = "http://127.0.0.1/tortas.png" };
        /// <summary>
        /// Kept so that tests can load it by the Id it has once inserted.
        /// </summary>
        public Item TortaLimao { get; private set; }

        public CatalogoFixture()
        {
            CatalogoDataSource.Instance.EnderecoServico = Servico.Endereco;
            // Constructors can't await, so the inserts are run to completion synchronously.
            InserirAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// The contact and share texts carry the #TELEFONE# and #URL# markers that the view models
        /// fill in. A null website lets a test check the case of an empty URL.
        /// </summary>
        public static Empresa NovaEmpresa(string website) => new Empresa
        {
            Nome = "Doceria",
            ImageUrl = "http://127.0.0.1/empresa.png",
            Website = website,
            TodosTelefones = "(21) 5555-0000",
            SettingsSobre = "Doces desde 1990.",
            SettingsContato = "Ligue #TELEFONE# ou visite #URL#.",
            SettingsPolitica = "Não guardamos seus dados.",
            ShareTexto = "Encomendas: #TELEFONE# #URL#",
        };

        private async Task InserirAsync()
        {
            var dados = CatalogoDataSource.Instance;
            // Categories go in first, because the items below read Bolos.Id and Tortas.Id.
            await dados.InserirCategoriaAsync(Bolos);
            await dados.InserirCategoriaAsync(Tortas);
            // These four plus the chocolate cake give Bolos five items, one more than the home
            // page shows per category.
            foreach (var nome in new[] { "Bolo de cenoura", "Bolo de fubá", "Bolo de laranja", "Bolo de milho" })
                await dados.InserirItemAsync(new Item { Nome = nome, SubTitulo = "Fatia", Valor = "8,00", IdCategoria = Bolos.Id });
            await dados.InserirItemAsync(new Item { Nome = "Bolo de chocolate", SubTitulo = "Inteiro", Valor = "40,00", IdCategoria = Bolos.Id });
            // Its description contains "chocolate", so a search for that word also finds Tortas.
            await dados.InserirItemAsync(new Item { Nome = "Torta de maçã", SubTitulo = "Fatia", Descricao = "Com calda de chocolate", Valor = "9,00", IdCategoria = Tortas.Id });
            TortaLimao = new Item { Nome = "Torta de limão", SubTitulo = "Inteira", Descricao = "Massa crocante e creme de limão", Valor = "45,50", ImageUrl = "http://127.0.0.1/torta-limao.png", Uri = "http://127.0.0.1/torta-limao", IdCategoria = Tortas.Id };
            await dados.InserirItemAsync(TortaLimao);
            await dados.InserirEmpresaAsync(NovaEmpresa("http://127.0.0.1/doceria"));
        }

        public void Dispose() => Servico.Dispose();
    }

    /// <summary>
    /// The fixture is built once for every class in this collection, and xUnit runs those classes
    /// one after another.
    /// </summary>
    [CollectionDefinition("Catalogo")]
    public class CatalogoCollection : ICollectionFixture<CatalogoFixture> { }
}
