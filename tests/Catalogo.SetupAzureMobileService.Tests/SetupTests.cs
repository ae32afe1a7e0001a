/*
 * Checks the setup program end to end against the fixture's service and Azurite. The fixture's
 * import must have loaded the catalogue files with byte-identical images, and a second import must
 * add nothing. An export must write the service's ids back and download the images again.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Catalogo.SetupAzureMobileService.Tests
{
    /// <summary>
    /// One SetupFixture serves this class, so the first import runs once, before any test.
    /// </summary>
    public class SetupTests : IClassFixture<SetupFixture>
    {
        private readonly SetupFixture _Setup;
        private static readonly HttpClient Http = new HttpClient();

        public SetupTests(SetupFixture setup)
        {
            _Setup = setup;
        }

        /// <summary>
        /// Deserializes pasta/Data/arquivo from DataContract XML into T.
        /// </summary>
        private static T Ler<T>(string pasta, string arquivo)
        {
            using (var stream = File.OpenRead(Path.Combine(pasta, "Data", arquivo)))
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
        }

        /// <summary>
        /// The service answers GET tables/{tabela} with every row as a JSON array, so the array's
        /// length is the row count.
        /// </summary>
        private async Task<int> ContarLinhasAsync(string tabela) =>
            JArray.Parse(await Http.GetStringAsync(_Setup.Servico.Endereco + "tables/" + tabela)).Count;

        private static async Task AssertImagemAsync(string url, string arquivoOriginal) =>
            Assert.Equal(File.ReadAllBytes(arquivoOriginal), await Http.GetByteArrayAsync(url));

        [Fact]
        public async Task ImportacaoCarregaOCatalogoUmaVez()
        {
            var dados = _Setup.ProgramaOriginal;
            var imagens = Path.Combine(dados, "Data", "Imagens");
            var categoriasArquivo = Ler<List<Categoria>>(dados, "categorias.xml");
            var itensArquivo = Ler<List<Item>>(dados, "itens.xml");

            // Categories come back in file order; they are matched by name because the service
            // assigned new ids.
            var categorias = await CatalogoDataSource.Instance.ObterCategoriasComItensAsync();
            Assert.Equal(categoriasArquivo.Select(c => c.Nome), categorias.Select(c => c.Nome));
            foreach (var categoria in categorias)
            {
                var idArquivo = categoriasArquivo.Single(c => c.Nome == categoria.Nome).Id;
                Assert.Equal(itensArquivo.Where(i => i.IdCategoria == idArquivo).Select(i => i.Nome), categoria.Itens.Select(i => i.Nome));
                // No service id equals a file id, since the ids were created by the service.
                Assert.DoesNotContain(categoriasArquivo, c => c.Id == categoria.Id);
                // ImageUrl now points at the uploaded blob, whose bytes must equal the original
                // image under Data/Imagens.
                await AssertImagemAsync(categoria.ImageUrl, Path.Combine(imagens, "Categorias", categoriasArquivo.Single(c => c.Nome == categoria.Nome).ImageUrl));
                foreach (var item in categoria.Itens)
                    await AssertImagemAsync(item.ImageUrl, Path.Combine(imagens, "Itens", itensArquivo.Single(i => i.Nome == item.Nome).ImageUrl));
            }

            var empresaArquivo = Ler<Empresa>(dados, "empresa.xml");
            var empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();
            Assert.Equal(empresaArquivo.SettingsContato, empresa.SettingsContato);
            await AssertImagemAsync(empresa.ImageUrl, Path.Combine(imagens, "Empresa", empresaArquivo.ImageUrl));
            await AssertImagemAsync(empresa.LiveTileSmall2, Path.Combine(imagens, "Empresa", empresaArquivo.LiveTileSmall2));

            // A second import on a fresh copy must reach the company step but must not import the
            // company again.
            var saida = _Setup.Executar(_Setup.CopiarPrograma(), "", "Importando empresa...");
            Assert.DoesNotContain("Empresa importada.", saida);
            // Row counts still match the files and the company table has one row, so nothing was
            // duplicated.
            Assert.Equal(categoriasArquivo.Count, await ContarLinhasAsync("Categoria"));
            Assert.Equal(itensArquivo.Count, await ContarLinhasAsync("Item"));
            Assert.Equal(1, await ContarLinhasAsync("Empresa"));
        }

        [Fact]
        public async Task ExportacaoGravaOQueOServicoTemComAsImagens()
        {
            var pasta = _Setup.CopiarPrograma();
            // With the images folder gone, any image found after the run was written by the
            // export.
            Directory.Delete(Path.Combine(pasta, "Data", "Imagens"), true);

            _Setup.Executar(pasta, "exportar", "Empresa exportada.");

            var categorias = await CatalogoDataSource.Instance.ObterCategoriasComItensAsync();
            var categoriasArquivo = Ler<List<Categoria>>(pasta, "categorias.xml");
            // Id and name are joined into one string, so order, ids and names are all compared at
            // once.
            Assert.Equal(categorias.Select(c => c.Id + c.Nome), categoriasArquivo.Select(c => c.Id + c.Nome));
            var itensArquivo = Ler<List<Item>>(pasta, "itens.xml");
            Assert.Equal(categorias.SelectMany(c => c.Itens).Select(i => i.Id + i.IdCategoria + i.Nome), itensArquivo.Select(i => i.Id + i.IdCategoria + i.Nome));
            var original = Path.Combine(_Setup.ProgramaOriginal, "Data", "Imagens");
            var exportada = Path.Combine(pasta, "Data", "Imagens");
            // Exported item images must equal the originals, so the bytes survive the upload and
            // the download.
            foreach (var item in itensArquivo)
                Assert.Equal(File.ReadAllBytes(Path.Combine(original, "Itens", item.ImageUrl)), File.ReadAllBytes(Path.Combine(exportada, "Itens", item.ImageUrl)));

            var empresaArquivo = Ler<Empresa>(pasta, "empresa.xml");
            Assert.Equal((await CatalogoDataSource.Instance.ObterEmpresaAsync()).Id, empresaArquivo.Id);
            // The exported company names its big tile file, and that file must exist in the
            // Empresa folder.
            Assert.Equal("tile-big-2.png", empresaArquivo.LiveTileBig2);
            Assert.True(File.Exists(Path.Combine(exportada, "Empresa", "tile-big-2.png")));
        }
    }
}
