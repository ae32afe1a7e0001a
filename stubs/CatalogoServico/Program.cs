// Stand-in for the Azure Mobile Service that holds the catalogue (the real service can't be had here).
// It serves the Mobile Services table routes for any table name, rows kept in memory:
//   GET /tables/{tabela}        every row, as a JSON array
//   GET /tables/{tabela}/{id}   one row, 404 when there is no such id
//   POST /tables/{tabela}       stores the JSON row with a new string "id" and returns it
// Start: dotnet run --project stubs/CatalogoServico -- --urls http://127.0.0.1:5080
using System.Text.Json.Nodes;

var app = WebApplication.CreateBuilder(args).Build();
var tabelas = new Dictionary<string, List<JsonObject>>(StringComparer.OrdinalIgnoreCase);

List<JsonObject> Tabela(string nome)
{
    if (!tabelas.TryGetValue(nome, out var linhas))
        tabelas[nome] = linhas = new List<JsonObject>();
    return linhas;
}

app.MapGet("/tables/{tabela}", (string tabela) =>
{
    lock (tabelas)
        return Results.Content(new JsonArray(Tabela(tabela).Select(l => l.DeepClone()).ToArray()).ToJsonString(), "application/json");
});

app.MapGet("/tables/{tabela}/{id}", (string tabela, string id) =>
{
    lock (tabelas)
    {
        var linha = Tabela(tabela).FirstOrDefault(l => (string)l["id"] == id);
        return linha == null ? Results.NotFound() : Results.Content(linha.ToJsonString(), "application/json");
    }
});

app.MapPost("/tables/{tabela}", async (string tabela, HttpRequest request) =>
{
    var linha = (JsonObject)JsonNode.Parse(await new StreamReader(request.Body).ReadToEndAsync());
    foreach (var nome in linha.Select(p => p.Key).Where(k => k.Equals("id", StringComparison.OrdinalIgnoreCase)).ToList())
        linha.Remove(nome);
    linha["id"] = Guid.NewGuid().ToString("N");
    lock (tabelas)
        Tabela(tabela).Add(linha);
    return Results.Content(linha.ToJsonString(), "application/json", statusCode: 201);
});

app.Run();
