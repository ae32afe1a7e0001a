/*
 * Holds the single Empresa table row as plain strings: name, image, website, phones, texts for
 * settings and sharing, and four live tile strings, matched to JSON by property name.
 */
namespace Catalogo.Portable.Model
{
    public class Empresa
    {
        public string Id { get; set; }
        public string Nome { get; set; }
        public string ImageUrl { get; set; }
        public string Website { get; set; }
        public string TodosTelefones { get; set; }
        public string SettingsSobre { get; set; }
        public string SettingsContato { get; set; }
        public string SettingsPolitica { get; set; }
        public string ShareTexto { get; set; }
        public string LiveTileBig1 { get; set; }
        public string LiveTileBig2 { get; set; }
        public string LiveTileSmall1 { get; set; }
        public string LiveTileSmall2 { get; set; }
    }
}
