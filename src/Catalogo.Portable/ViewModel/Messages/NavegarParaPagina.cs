namespace Catalogo.Portable.ViewModel.Messages
{
    /// <summary>
    /// Immutable navigation message: a page name such as "ItemPage" plus an optional parameter,
    /// null when omitted.
    /// </summary>
    public class NavegarParaPagina
    {
        /// <summary>
        /// Define a página a ser mostrada e o objeto a ser utilizado na página
        /// </summary>
        /// <param name="pagina">Página</param>
        /// <param name="parametro">Parâmetro a ser passado, caso exista</param>
        public NavegarParaPagina(string pagina, object parametro = null)
        {
            Pagina = pagina;
            Parametro = parametro;
        }

        public string Pagina { get; private set; }
        public object Parametro { get; private set; }

    }
}
