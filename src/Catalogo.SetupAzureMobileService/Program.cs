/*
 * Copies a catalogue between the data source and local files in either direction. Import reads
 * categorias.xml, itens.xml and empresa.xml under Data, uploads the images they name to a public
 * blob container and inserts only the records the data source lacks. Export reads everything back
 * from the data source, downloads each image into the Data/Imagens folders and writes the same
 * three XML files with bare file names in place of URLs. The two directions are inverse: export
 * produces exactly the file names and folder layout that import reads, so an exported Data folder
 * can be imported elsewhere.
 */
namespace Catalogo.SetupAzureMobileService
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Runtime.Serialization;
    using System.Threading.Tasks;
    using Catalogo.Portable.DataSources;
    using Catalogo.Portable.Model;
    using Microsoft.WindowsAzure.Storage;
    using Microsoft.WindowsAzure.Storage.Auth;
    using Microsoft.WindowsAzure.Storage.Blob;

    class Program
    {
        /// <summary>
        /// Account name and key used only when the CATALOGO_STORAGE environment variable is not
        /// set.
        /// </summary>
        private const string STORAGE_ACCOUNT_NAME = "[sua conta]";
        private const string STORAGE_ACCOUNT_KEY = "[sua chave]";
        private const string STORAGE_CONTAINER = "catalogo";

        /// <summary>
        /// Local image folders, relative to the working directory; export creates them and import
        /// reads from them.
        /// </summary>
        private const string CaminhoImagensCategorias = @"Data/Imagens/Categorias/";
        private const string CaminhoImagensItens = @"Data/Imagens/Itens/";
        private const string CaminhoImagensEmpresa = @"Data/Imagens/Empresa/";

        static void Main(string[] args)
        {
            // Only a first argument equal to "exportar" selects export; no arguments or any other
            // value runs import.
            var tarefa = args.Length > 0 && args[0] == "exportar" ? ExportarDadosAsync() : ImportarDadosAsync();
            // The task is not awaited, so this blocking read is what keeps the process alive while
            // the async work runs.
            Console.ReadLine();
        }

        static async Task ImportarDadosAsync()
        {
            Console.WriteLine("Importando dados...");

            try
            {
                var conexao = Environment.GetEnvironmentVariable("CATALOGO_STORAGE");
                // A connection string in CATALOGO_STORAGE takes precedence over the built-in
                // account and key, which connect over HTTPS.
                var storageAccount = conexao != null ? CloudStorageAccount.Parse(conexao) : new CloudStorageAccount(new StorageCredentials(STORAGE_ACCOUNT_NAME, STORAGE_ACCOUNT_KEY), true);
                var blobClient = storageAccount.CreateCloudBlobClient();

                var container = blobClient.GetContainerReference(STORAGE_CONTAINER);
                container.CreateIfNotExists();
                // Blob-level public access lets the returned image URLs be read anonymously, while
                // the container listing stays private.
                container.SetPermissions(new BlobContainerPermissions { PublicAccess = BlobContainerPublicAccessType.Blob });

                Console.WriteLine("Importando categorias...");

                // Existing categories, with their items, are loaded once and used to skip records
                // that are already present.
                var categoriasAntigas = await CatalogoDataSource.Instance.ObterCategoriasComItensAsync();

                var serializer = new DataContractSerializer(typeof(List<Categoria>));
                List<Categoria> categoriasArquivo;
                using (var file = File.OpenRead(@"Data/categorias.xml"))
                    categoriasArquivo = serializer.ReadObject(file) as List<Categoria>;

                var serializerItem = new DataContractSerializer(typeof(List<Item>));
                List<Item> itensArquivo;
                using (var file = File.OpenRead(@"Data/itens.xml"))
                    itensArquivo = serializerItem.ReadObject(file) as List<Item>;

                foreach (var categoriaArquivo in categoriasArquivo)
                {
                    // Categories are matched by Nome, not Id, because file Ids come from another
                    // data source.
                    var categoria = categoriasAntigas.FirstOrDefault(c => c.Nome == categoriaArquivo.Nome);
                    // The file Id is captured before it is cleared below, since items in itens.xml
                    // still reference it; for example, items with IdCategoria equal to the file
                    // category's Id attach to this category.
                    var idCategoriaArquivo = categoriaArquivo.Id;

                    if (categoria == null)
                    {
                        categoriaArquivo.ImageUrl = UploadBlob(container, "categorias", CaminhoImagensCategorias, categoriaArquivo.ImageUrl);
                        // Id is cleared so the data source assigns its own.
                        categoriaArquivo.Id = null;

                        await CatalogoDataSource.Instance.InserirCategoriaAsync(categoriaArquivo);
                        categoria = categoriaArquivo;
                    }

                    // Read after any insert, so a new category supplies whatever Id the insert
                    // left on the object and an existing one supplies its stored Id.
                    var idCategoria = categoria.Id;

                    foreach (var itemArquivo in itensArquivo.Where(i => i.IdCategoria == idCategoriaArquivo))
                    {
                        // An item is inserted only if the matched category has no item with the
                        // same Nome, so repeated imports do not duplicate items.
                        if (categoria.Itens == null || !categoria.Itens.Any(i => i.Nome == itemArquivo.Nome))
                        {
                            itemArquivo.ImageUrl = UploadBlob(container, "itens", CaminhoImagensItens, itemArquivo.ImageUrl);
                            itemArquivo.Id = null;
                            // The item is re-pointed from the file's category Id to the target
                            // data source's Id.
                            itemArquivo.IdCategoria = idCategoria;

                            await CatalogoDataSource.Instance.InserirItemAsync(itemArquivo);
                        }
                    }
                }

                Console.WriteLine("Categorias importadas.");

                Console.WriteLine("Importando empresa...");

                var empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();
                // Company data is imported only when the data source has none; an existing company
                // is left untouched, images included.
                if (empresa == null)
                {
                    serializer = new DataContractSerializer(typeof(Empresa));
                    Empresa empresaArquivo;
                    using (var file = File.OpenRead(@"Data/empresa.xml"))
                        empresaArquivo = serializer.ReadObject(file) as Empresa;

                    // Each image field holds a file name in the XML and is replaced by the
                    // uploaded blob's URL before insertion.
                    empresaArquivo.ImageUrl = UploadBlob(container, "empresa", CaminhoImagensEmpresa, empresaArquivo.ImageUrl);
                    empresaArquivo.LiveTileBig1 = UploadBlob(container, "empresa", CaminhoImagensEmpresa, empresaArquivo.LiveTileBig1);
                    empresaArquivo.LiveTileBig2 = UploadBlob(container, "empresa", CaminhoImagensEmpresa, empresaArquivo.LiveTileBig2);
                    empresaArquivo.LiveTileSmall1 = UploadBlob(container, "empresa", CaminhoImagensEmpresa, empresaArquivo.LiveTileSmall1);
                    empresaArquivo.LiveTileSmall2 = UploadBlob(container, "empresa", CaminhoImagensEmpresa, empresaArquivo.LiveTileSmall2);
                    empresaArquivo.Id = null;

                    await CatalogoDataSource.Instance.InserirEmpresaAsync(empresaArquivo);

                    Console.WriteLine("Empresa importada.");
                }
            }
            catch (Exception ex)
            {
                Console.Write("Erro: ");
                Console.WriteLine(ex.ToString());
            }            
        }

        static async Task ExportarDadosAsync()
        {
            Console.WriteLine("Exportando dados...");

            try
            {
                var client = new WebClient();

                // Creating these folders also creates Data itself, which the XML writes below
                // need.
                Directory.CreateDirectory(CaminhoImagensCategorias);
                Directory.CreateDirectory(CaminhoImagensItens);
                Directory.CreateDirectory(CaminhoImagensEmpresa);

                Console.WriteLine("Exportando categorias...");

                var categorias = await CatalogoDataSource.Instance.ObterCategoriasComItensAsync();

                var serializer = new DataContractSerializer(typeof(List<Categoria>));
                foreach (var categoria in categorias)
                {
                    // The last path segment of the URL becomes the local file name; images from
                    // different URLs with the same name overwrite each other in the folder.
                    var arquivo = Path.GetFileName(categoria.ImageUrl);
                    client.DownloadFile(categoria.ImageUrl, Path.Combine(CaminhoImagensCategorias, arquivo));
                    // The URL is swapped for the bare file name, which is the form UploadBlob
                    // expects on import.
                    categoria.ImageUrl = arquivo;

                    foreach (var item in categoria.Itens)
                    {
                        arquivo = Path.GetFileName(item.ImageUrl);
                        client.DownloadFile(item.ImageUrl, Path.Combine(CaminhoImagensItens, arquivo));
                        item.ImageUrl = arquivo;
                    }
                }

                // The old file is deleted first because File.OpenWrite does not truncate; a
                // shorter new document would otherwise leave stale trailing bytes.
                File.Delete(@"Data/categorias.xml");
                using (FileStream file = File.OpenWrite(@"Data/categorias.xml"))
                {
                    serializer.WriteObject(file, categorias);
                    file.Flush();
                }

                Console.WriteLine("Categorias exportadas.");

                Console.WriteLine("Exportando itens...");

                var serializerItem = new DataContractSerializer(typeof(List<Item>));

                File.Delete(@"Data/itens.xml");
                using (FileStream file = File.OpenWrite(@"Data/itens.xml"))
                {
                    // Items are flattened from the categories after their ImageUrl values were
                    // rewritten above, so itens.xml also holds file names.
                    serializerItem.WriteObject(file, categorias.SelectMany(c => c.Itens).ToList());
                    file.Flush();
                }

                Console.WriteLine("Itens exportados.");

                Console.WriteLine("Exportando empresa...");

                var empresa = await CatalogoDataSource.Instance.ObterEmpresaAsync();

                var arquivoEmpresa = Path.GetFileName(empresa.ImageUrl);
                client.DownloadFile(empresa.ImageUrl, Path.Combine(CaminhoImagensEmpresa, arquivoEmpresa));
                empresa.ImageUrl = arquivoEmpresa;

                arquivoEmpresa = Path.GetFileName(empresa.LiveTileBig1);
                client.DownloadFile(empresa.LiveTileBig1, Path.Combine(CaminhoImagensEmpresa, arquivoEmpresa));
                empresa.LiveTileBig1 = arquivoEmpresa;

                arquivoEmpresa = Path.GetFileName(empresa.LiveTileBig2);
                client.DownloadFile(empresa.LiveTileBig2, Path.Combine(CaminhoImagensEmpresa, arquivoEmpresa));
                empresa.LiveTileBig2 = arquivoEmpresa;

                arquivoEmpresa = Path.GetFileName(empresa.LiveTileSmall1);
                client.DownloadFile(empresa.LiveTileSmall1, Path.Combine(CaminhoImagensEmpresa, arquivoEmpresa));
                empresa.LiveTileSmall1 = arquivoEmpresa;

                arquivoEmpresa = Path.GetFileName(empresa.LiveTileSmall2);
                client.DownloadFile(empresa.LiveTileSmall2, Path.Combine(CaminhoImagensEmpresa, arquivoEmpresa));
                empresa.LiveTileSmall2 = arquivoEmpresa;

                var serializerEmpresa = new DataContractSerializer(typeof(Empresa));
                File.Delete(@"Data/empresa.xml");
                using (FileStream file = File.OpenWrite(@"Data/empresa.xml"))
                {
                    serializerEmpresa.WriteObject(file, empresa);
                    file.Flush();
                }

                Console.WriteLine("Empresa exportada.");
            }
            catch (Exception ex)
            {
                Console.Write("Erro: ");
                Console.WriteLine(ex.ToString());
            }            
        }

        /// <summary>
        /// Uploads pastaLocal/nomeArquivo to the blob named pastaBlob/nomeArquivo and returns that
        /// blob's absolute URI; for example, pastaBlob "itens" and nomeArquivo "a.png" read
        /// Data/Imagens/Itens/a.png and upload it to blob "itens/a.png" in the container.
        /// </summary>
        static string UploadBlob(CloudBlobContainer container, string pastaBlob, string pastaLocal, string nomeArquivo)
        {
            var blob = container.GetBlockBlobReference(pastaBlob + "/" + nomeArquivo);
            using (var file = File.OpenRead(Path.Combine(pastaLocal, nomeArquivo)))
                blob.UploadFromStream(file);
            return blob.Uri.ToString();
        }
    }
}
