/*
 * Runs the built CatalogoServico.dll under dotnet as a child process on 127.0.0.1. It reads
 * standard output until the listening address appears, exposes that address with a trailing slash,
 * and kills the process on Dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace Catalogo.Portable.Tests
{
    /// <summary>
    /// Starts the Mobile Service stand-in (stubs/CatalogoServico) on 127.0.0.1 and gives its address.
    /// </summary>
    public sealed class ServicoCatalogo : IDisposable
    {
        private readonly Process _Processo;
        public string Endereco { get; }

        public ServicoCatalogo()
        {
            // Port 0 lets the OS pick a free port, which is why the address has to be read from
            // the output.
            var info = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, "CatalogoServico.dll") + "\" --urls http://127.0.0.1:0")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            _Processo = Process.Start(info);
            string linha;
            while ((linha = _Processo.StandardOutput.ReadLine()) != null)
            {
                var m = Regex.Match(linha, @"http://127\.0\.0\.1:\d+");
                if (m.Success)
                {
                    // The trailing slash lets callers append "tables/..." directly.
                    Endereco = m.Value + "/";
                    break;
                }
            }
            // Output ended before any address appeared, so the process exited or never started
            // listening.
            if (Endereco == null)
                throw new InvalidOperationException("the service stand-in did not start");
            // Keeps draining the rest of the output so the child never blocks on a full pipe.
            _Processo.StandardOutput.BaseStream.CopyToAsync(Stream.Null);
        }

        public void Dispose()
        {
            _Processo.Kill();
            _Processo.Dispose();
        }
    }
}
