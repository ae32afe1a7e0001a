/*
 * Reads and writes the catalogue as JSON over HTTP. Each model type maps to the table path
 * tables/{type name} under EnderecoServico. Whole tables are fetched with GET and joined in
 * memory, so categories get their Itens and an item gets its Categoria after loading. Single rows
 * are read by id, and inserts POST the row and copy the returned id onto the object. One shared
 * instance holds a single HttpClient for all calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Catalogo.Portable.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Catalogo.Portable.DataSources
{
    /// <summary>
    /// Lê e grava o catálogo nas tabelas do Azure Mobile Service (GET/POST em /tables/{tabela}).
    /// </summary>
    public class CatalogoDataSource
    {
        /// <summary>
        /// Created on the first read of Instance and reused afterwards, so EnderecoServico and the
        /// HttpClient are shared by every caller.
        /// </summary>
        static CatalogoDataSource _Instance = null;
        public static CatalogoDataSource Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = new CatalogoDataSource();
                return _Instance;
            }
        }

        /// <summary>
        /// Endereço do serviço: a variável de ambiente CATALOGO_SERVICO_URL, quando existe.
        /// </summary>
        public string EnderecoServico { get; set; }

        private readonly HttpClient _Cliente = new HttpClient();
        private readonly JsonSerializerSettings _Configuracao = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };

        CatalogoDataSource()
        {
            // Read once at construction; without the environment variable a built-in address is
            // used. EnderecoServico can still be set later, because each call builds its URI from
            // it.
            EnderecoServico = Environment.GetEnvironmentVariable("CATALOGO_SERVICO_URL") ?? "https://[seu serviço].azure-mobile.net/";
        }

        #region Consultas
        /// <summary>
        /// Makes two GETs (all categories, then all items) and joins them by IdCategoria in memory.
        /// With quantidadeItens = 2, each category keeps its first two matching items in the order
        /// the service returned them. Null keeps all items, and a category with no items gets an
        /// empty list.
        /// </summary>
        public async Task<List<Categoria>> ObterCategoriasComItensAsync(int? quantidadeItens = null)
        {
            var categorias = await ObterTabelaAsync<Categoria>();
            var itens = await ObterTabelaAsync<Item>();
            foreach (var categoria in categorias)
            {
                var itensCategoria = itens.Where(i => i.IdCategoria == categoria.Id);
                if (quantidadeItens.HasValue)
                    itensCategoria = itensCategoria.Take(quantidadeItens.Value);
                categoria.Itens = itensCategoria.ToList();
            }
            return categorias;
        }

        /// <summary>
        /// Returns null when the service answers 404 for the id. Otherwise the category gets every
        /// row of the full item table whose IdCategoria equals its Id.
        /// </summary>
        public async Task<Categoria> ObterCategoriaAsync(string idCategoria)
        {
            var categoria = await ObterLinhaAsync<Categoria>(idCategoria);
            if (categoria != null)
                categoria.Itens = (await ObterTabelaAsync<Item>()).Where(i => i.IdCategoria == categoria.Id).ToList();
            return categoria;
        }

        /// <summary>
        /// The item's Categoria comes from a second request by IdCategoria, and stays null if that
        /// row is not found.
        /// </summary>
        public async Task<Item> ObterItemAsync(string idItem)
        {
            var item = await ObterLinhaAsync<Item>(idItem);
            if (item != null)
                item.Categoria = await ObterLinhaAsync<Categoria>(item.IdCategoria);
            return item;
        }

        /// <summary>
        /// Filters the full catalogue: an item stays when busca occurs in Nome, SubTitulo or
        /// Descricao, ignoring case under the current culture. Categories left without items are
        /// dropped. An empty busca matches every non-null text.
        /// </summary>
        public async Task<List<Categoria>> BuscarCategoriasComItensAsync(string busca)
        {
            var categorias = await ObterCategoriasComItensAsync();
            foreach (var categoria in categorias)
                categoria.Itens = categoria.Itens.Where(i => Contem(i.Nome, busca) || Contem(i.SubTitulo, busca) || Contem(i.Descricao, busca)).ToList();
            return categorias.Where(c => c.Itens.Any()).ToList();
        }

        public async Task<Empresa> ObterEmpresaAsync()
        {
            // Only the first row of the Empresa table is used; an empty table gives null.
            return (await ObterTabelaAsync<Empresa>()).FirstOrDefault();
        }
        #endregion

        #region Inserções
        public async Task InserirCategoriaAsync(Categoria categoria)
        {
            // The id returned by the service is written back onto the object after the POST.
            categoria.Id = await InserirAsync(categoria);
        }

        public async Task InserirItemAsync(Item item)
        {
            item.Id = await InserirAsync(item);
        }

        public async Task InserirEmpresaAsync(Empresa empresa)
        {
            empresa.Id = await InserirAsync(empresa);
        }
        #endregion

        #region Tabelas
        private static bool Contem(string texto, string busca)
        {
            return texto != null && texto.IndexOf(busca, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        /// <summary>
        /// Example: UriTabela&lt;Item&gt;("a b") gives tables/Item/a%20b, resolved against
        /// EnderecoServico. As with any relative Uri, a base without a trailing slash loses its
        /// last path segment.
        /// </summary>
        private Uri UriTabela<T>(string id = null)
        {
            var caminho = "tables/" + typeof(T).Name;
            if (id != null)
                caminho += "/" + Uri.EscapeDataString(id);
            return new Uri(new Uri(EnderecoServico), caminho);
        }

        private async Task<List<T>> ObterTabelaAsync<T>()
        {
            // GetStringAsync throws on a non-success status, so a 404 here is an exception, unlike
            // in ObterLinhaAsync.
            var json = await _Cliente.GetStringAsync(UriTabela<T>());
            return JsonConvert.DeserializeObject<List<T>>(json);
        }

        private async Task<T> ObterLinhaAsync<T>(string id)
            where T : class
        {
            using (var resposta = await _Cliente.GetAsync(UriTabela<T>(id)))
            {
                if (resposta.StatusCode == HttpStatusCode.NotFound)
                    return null;
                resposta.EnsureSuccessStatusCode();
                return JsonConvert.DeserializeObject<T>(await resposta.Content.ReadAsStringAsync());
            }
        }

        private async Task<string> InserirAsync<T>(T linha)
        {
            // Null properties are left out of the JSON (_Configuracao), so an object with no Id
            // yet is posted without one.
            var conteudo = new StringContent(JsonConvert.SerializeObject(linha, _Configuracao), Encoding.UTF8, "application/json");
            using (var resposta = await _Cliente.PostAsync(UriTabela<T>(), conteudo))
            {
                resposta.EnsureSuccessStatusCode();
                // The new row's id is read from the id field of the response body.
                return (string)JObject.Parse(await resposta.Content.ReadAsStringAsync())["id"];
            }
        }
        #endregion
    }
}
