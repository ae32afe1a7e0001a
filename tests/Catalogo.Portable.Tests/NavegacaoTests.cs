/*
 * Checks that each navigation command of the four page view models publishes exactly one
 * NavegarParaPagina message through the Messenger singleton. The message must name the target page
 * and carry the command's parameter unchanged, and nothing may arrive once the handler is
 * unsubscribed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Catalogo.Portable.ViewModel;
using Catalogo.Portable.ViewModel.Messages;
using Xunit;

namespace Catalogo.Portable.Tests
{
    [Collection("Catalogo")]
    public class NavegacaoTests
    {
        [Fact]
        public void ComandosPublicamNavegarParaPaginaComPaginaEParametro()
        {
            var home = new HomePageViewModel();
            var categoria = new CategoriaPageViewModel();
            var item = new ItemPageViewModel();
            var busca = new ResultadoBuscaViewModel();
            // Pairs each command with the page name its message must carry.
            var comandos = new (ICommand Comando, string Pagina)[]
            {
                (home.AbrirCategoriaCommand, "CategoriaPage"), (home.AbrirItemCommand, "ItemPage"), (home.AbrirHomeCommand, "HomePage"),
                (categoria.AbrirItemCommand, "ItemPage"), (categoria.AbrirHomeCommand, "HomePage"),
                (item.AbrirHomeCommand, "HomePage"),
                (busca.AbrirCategoriaCommand, "CategoriaPage"), (busca.AbrirItemCommand, "ItemPage"), (busca.AbrirHomeCommand, "HomePage"),
            };
            var recebidas = new List<NavegarParaPagina>();
            // Held in one variable so that the same delegate is given to Subscribe and to
            // Unsubscribe.
            Action<NavegarParaPagina> handler = recebidas.Add;
            Messenger.Instance.Subscribe(handler);
            try
            {
                foreach (var (comando, pagina) in comandos)
                {
                    // Cleared before each command so that Single sees only that command's
                    // messages.
                    recebidas.Clear();
                    comando.Execute("id-1");

                    var mensagem = Assert.Single(recebidas);
                    Assert.Equal(pagina, mensagem.Pagina);
                    Assert.Equal("id-1", mensagem.Parametro);
                }
            }
            finally
            {
                // Done in finally so a failed assert doesn't leave the handler on the shared
                // Messenger.
                Messenger.Instance.Unsubscribe(handler);
            }

            // After unsubscribing, running a command must no longer reach the list.
            recebidas.Clear();
            home.AbrirItemCommand.Execute("id-2");
            Assert.Empty(recebidas);
        }
    }
}
