using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Catalogo.Portable.Model
{
    /// <summary>
    /// Row of the Categoria table. The class name is the table name in the service path.
    /// </summary>
    public class Categoria
    {
        public string Id { get; set; }
        public string Nome { get; set; }
        public string ImageUrl { get; set; }

        /// <summary>
        /// Itens da categoria: preenchidos pelo CatalogoDataSource, não são gravados na linha da categoria.
        /// </summary>
        [IgnoreDataMember]
        public List<Item> Itens { get; set; }
    }
}
