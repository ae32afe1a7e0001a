// Example: what the phone pages do, with the real view models, against the catalogue service
// named by CATALOGO_SERVICO_URL (see README).
using System;
using System.Linq;
using System.Threading.Tasks;
using Catalogo.Portable.ViewModel;
using Catalogo.Portable.ViewModel.Messages;

class Program
{
    static async Task Main(string[] args)
    {
        // Prints each NavegarParaPagina message published through Messenger.Instance; subscribing
        // before any command runs means every message published afterwards reaches the console.
        Messenger.Instance.Subscribe<NavegarParaPagina>(m => Console.WriteLine($"-> navegar para {m.Pagina}, param={m.Parametro}"));

        var home = new HomePageViewModel();
        await home.LoadAsync();
        Console.WriteLine($"Home de {home.Empresa?.Nome}:");
        foreach (var c in home.Categorias)
            Console.WriteLine($"  {c.Nome}: {string.Join(", ", c.Itens.Select(i => i.Nome))}");

        // Returns early when the home page has no categories, because every later step needs a
        // category id.
        var primeira = home.Categorias.FirstOrDefault();
        if (primeira == null)
            return;
        // Executing the command goes through the messenger only; the category page's data is
        // loaded separately by a new view model given the same id.
        home.AbrirCategoriaCommand.Execute(primeira.Id);
        var categoria = new CategoriaPageViewModel();
        await categoria.LoadAsync(primeira.Id);
        Console.WriteLine($"Categoria {categoria.Categoria.Nome}: {categoria.Categoria.Itens.Count} itens");

        // First throws InvalidOperationException when the category has no items, unlike the
        // FirstOrDefault check on categories.
        var primeiro = categoria.Categoria.Itens.First();
        categoria.AbrirItemCommand.Execute(primeiro.Id);
        var item = new ItemPageViewModel();
        await item.LoadAsync(primeiro.Id);
        Console.WriteLine($"Item {item.Item.Nome} ({item.Categoria.Nome}): R$ {item.Item.Valor}");
        Console.WriteLine($"  compartilhar: {item.ObterTituloParaCompartilhar()} {await item.ObterHtmlParaCompartilharAsync()}");

        var busca = new ResultadoBuscaViewModel();
        // Searches for the first command-line argument when one is given, otherwise for the first
        // item's name.
        await busca.LoadAsync(args.Length > 0 ? args[0] : primeiro.Nome);
        foreach (var c in busca.Categorias)
            Console.WriteLine($"Busca em {c.Nome}: {string.Join(", ", c.Itens.Select(i => i.Nome))}");

        var flyout = new FlyoutTextoViewModel();
        await flyout.LoadAsync(TipoFlyoutTexto.Contato);
        Console.WriteLine($"{flyout.Titulo}: {flyout.Texto}");
    }
}
