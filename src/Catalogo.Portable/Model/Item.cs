using System.Runtime.Serialization;

namespace Catalogo.Portable.Model
{
    public class Item
    {
        public string Id { get; set; }
        public string Nome { get; set; }
        public string SubTitulo { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
        public string ImageUrl { get; set; }
        public string Uri { get; set; }
        /// <summary>
        /// Id of the owning Categoria row. On import it is rewritten to the id the service gave
        /// that category.
        /// </summary>
        public string IdCategoria { get; set; }

        /// <summary>
        /// Categoria do item: preenchida ao obter o item, não é gravada com ele.
        /// </summary>
        [IgnoreDataMember]
        public Categoria Categoria { get; set; }
    }
}
