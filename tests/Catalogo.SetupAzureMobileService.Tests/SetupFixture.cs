/*
 * Sets up end-to-end tests of the setup program. It starts the catalogue service and an Azurite
 * blob server on loopback ports, then runs a copy of the built program under mono with both
 * addresses in its environment. The output of that first import is recorded. Executar drives every
 * later run the same way, and CopiarPrograma gives each run a folder of its own.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Catalogo.Portable.DataSources;
using Catalogo.Portable.Tests;
using Xunit;

namespace Catalogo.SetupAzureMobileService.Tests
{
    /// <summary>
    /// The service stand-in and Azurite on 127.0.0.1, and the setup program run under Mono the way a user runs it.
    /// The first import runs here; its output is kept.
    /// </summary>
    public sealed class SetupFixture : IDisposable
    {
        public ServicoCatalogo Servico { get; } = new ServicoCatalogo();
        /// <summary>
        /// Folder of the built setup program, named by the test assembly's metadata; runs only ever
        /// use copies of it.
        /// </summary>
        public string ProgramaOriginal { get; } = Metadado("ProgramaSetup");
        public List<string> SaidaImportacao { get; }
        private readonly Process _Azurite;
        /// <summary>
        /// Azurite's data folder, deleted in Dispose.
        /// </summary>
        private readonly string _PastaAzurite = Directory.CreateTempSubdirectory("azurite").FullName;
        private readonly string _ConexaoStorage;

        public SetupFixture()
        {
            var porta = PortaLivre();
            // Starts only the blob service, bound to the chosen loopback port and storing under
            // the temporary folder.
            _Azurite = Process.Start(new ProcessStartInfo(Path.Combine(Metadado("RaizRepositorio"), "node_modules/.bin/azurite-blob"),
                $"--blobHost 127.0.0.1 --blobPort {porta} --location \"{_PastaAzurite}\" --silent") { RedirectStandardOutput = true });
            // Blocks until Azurite reports that it is listening; if the output ends before that,
            // it throws.
            while (!(_Azurite.StandardOutput.ReadLine() ?? throw new InvalidOperationException("Azurite did not start")).Contains("successfully listens")) { }
            _Azurite.StandardOutput.BaseStream.CopyToAsync(Stream.Null);
            // Connection string for the local Azurite blob endpoint on the chosen port.
            _ConexaoStorage = "DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;"
                + $"BlobEndpoint=http://127.0.0.1:{porta}/devstoreaccount1;";
            // The data source reads from the same service the program writes to, so tests can
            // check what was imported.
            CatalogoDataSource.Instance.EnderecoServico = Servico.Endereco;
            SaidaImportacao = Executar(CopiarPrograma(), "", "Empresa importada.");
        }

        /// <summary>Runs the program in its folder; once the last message is out (or an error), presses Enter.</summary>
        public List<string> Executar(string pasta, string argumentos, string ultimaMensagem)
        {
            // Runs inside the copy's folder, so the program's relative Data paths resolve there.
            var info = new ProcessStartInfo("mono", "Catalogo.SetupAzureMobileService.exe " + argumentos)
            {
                WorkingDirectory = pasta,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            // The program takes the service address and the storage connection from these
            // variables.
            info.Environment["CATALOGO_SERVICO_URL"] = Servico.Endereco;
            info.Environment["CATALOGO_STORAGE"] = _ConexaoStorage;
            using (var processo = Process.Start(info))
            {
                var saida = new List<string>();
                // Output lines arrive on another thread through OutputDataReceived; the collection
                // hands them over to this loop.
                var linhas = new BlockingCollection<string>();
                processo.OutputDataReceived += (s, e) => { if (e.Data != null) linhas.Add(e.Data); };
                processo.BeginOutputReadLine();
                // Waits up to 60 s for each line; a timeout also ends the loop.
                while (linhas.TryTake(out var linha, 60000))
                {
                    saida.Add(linha);
                    // Stops reading at the expected last line or at the first line that starts
                    // with "Erro".
                    if (linha == ultimaMensagem || linha.StartsWith("Erro"))
                        break;
                }
                Thread.Sleep(1000);
                // Pressing Enter lets the program exit after its final message.
                processo.StandardInput.WriteLine();
                Assert.True(processo.WaitForExit(30000));
                // The no-argument wait also waits for the asynchronous output handlers to finish,
                // so the next line collects every remaining line.
                processo.WaitForExit();
                saida.AddRange(linhas);
                Assert.DoesNotContain(saida, l => l.StartsWith("Erro"));
                Assert.Contains(ultimaMensagem, saida);
                return saida;
            }
        }

        /// <summary>
        /// Copies every file, keeping its relative path, into a new temporary folder, so no run
        /// changes the built program.
        /// </summary>
        public string CopiarPrograma()
        {
            var destino = Directory.CreateTempSubdirectory("setup").FullName;
            foreach (var arquivo in Directory.GetFiles(ProgramaOriginal, "*", SearchOption.AllDirectories))
            {
                var copia = Path.Combine(destino, Path.GetRelativePath(ProgramaOriginal, arquivo));
                Directory.CreateDirectory(Path.GetDirectoryName(copia));
                File.Copy(arquivo, copia);
            }
            return destino;
        }

        private static string Metadado(string nome) =>
            typeof(SetupFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == nome).Value;

        private static int PortaLivre()
        {
            // Port 0 makes the OS assign a free port; the listener is then stopped so Azurite can
            // bind that port.
            var ouvinte = new TcpListener(IPAddress.Loopback, 0);
            ouvinte.Start();
            var porta = ((IPEndPoint)ouvinte.LocalEndpoint).Port;
            ouvinte.Stop();
            return porta;
        }

        public void Dispose()
        {
            _Azurite.Kill();
            Servico.Dispose();
            Directory.Delete(_PastaAzurite, true);
        }
    }
}
