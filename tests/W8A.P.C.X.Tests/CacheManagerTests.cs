/*
 * Tests CacheManager and StringLoader against in-memory substitutes. MemoryStorage keeps files in
 * a dictionary, and Web answers with three bytes, failing at the end for "broken" paths. Both are
 * installed by writing the private static _Instance fields by reflection, and they stay installed
 * after the test ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Windows8Accelerator.Core.Xaml.Caching;
using Windows8Accelerator.Core.Xaml.Helpers;
using Windows8Accelerator.Core.Xaml.Storage;
using Xunit;
using FileInfo = Windows8Accelerator.Core.Xaml.Storage.FileInfo;

namespace W8A.P.C.X.Tests
{
    [Collection("Storage")]
    public class CacheManagerTests
    {
        // Plays the platform's local folder: files kept in memory; CreateFileAsync fails on an existing file, as WinRT's does.
        internal class MemoryStorage : StorageHelperBase
        {
            /// <summary>
            /// Whole file contents, keyed by the exact path string the caller passes.
            /// </summary>
            public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
            /// <summary>
            /// The stream most recently opened for reading, so tests can check that it was
            /// disposed.
            /// </summary>
            public Stream LastRead;

            /// <summary>
            /// Writing _Instance directly makes StorageHelperBase.Instance return this object and
            /// skip its own creation.
            /// </summary>
            public static MemoryStorage Use()
            {
                var storage = new MemoryStorage();
                typeof(StorageHelperBase).GetField("_Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, storage);
                return storage;
            }

            /// <summary>
            /// Writes reach Files only when the stream is disposed, so a caller that never disposes
            /// it stores nothing.
            /// </summary>
            private class FileStream : MemoryStream
            {
                private readonly Action<byte[]> _Save;
                public FileStream(Action<byte[]> save) { _Save = save; }
                protected override void Dispose(bool disposing) { _Save(ToArray()); base.Dispose(disposing); }
            }

            /// <summary>
            /// Ignores the directory and lists every stored path.
            /// </summary>
            public override Task<FileInfo[]> GetFilesAsync(string directory, StorageLocation storageLocation) =>
                Task.FromResult(Files.Keys.Select(k => new FileInfo { Path = k, Name = Path.GetFileName(k), DateCreated = DateTimeOffset.Now }).ToArray());
            public override Task DeleteFilesAsync(string filePath, StorageLocation location) { Files.Remove(filePath); return Task.CompletedTask; }
            public override Task CreateFileAsync(string filePath, StorageLocation location) { Files.Add(filePath, new byte[0]); return Task.CompletedTask; }
            /// <summary>
            /// createIfNecessary is ignored; each open starts empty, so disposing the stream
            /// replaces the whole file.
            /// </summary>
            public override Task<Stream> OpenFileWriteAsync(string filePath, StorageLocation location, bool createIfNecessary = false) =>
                Task.FromResult<Stream>(new FileStream(bytes => Files[filePath] = bytes));
            /// <summary>
            /// A path that isn't in Files throws KeyNotFoundException from the indexer.
            /// </summary>
            public override Task<Stream> OpenFileReadAsync(string filePath, StorageLocation location) => Task.FromResult<Stream>(LastRead = new MemoryStream(Files[filePath]));
        }

        // Plays the network: "broken" addresses give a few bytes and then fail.
        private class Web : WebHelperBase
        {
            private class BrokenStream : MemoryStream
            {
                public BrokenStream() : base(new byte[] { 1, 2, 3 }) { }
                /// <summary>
                /// Hands out all three bytes, then throws where a normal stream would report the
                /// end of the data.
                /// </summary>
                public override int Read(byte[] buffer, int offset, int count) { var n = base.Read(buffer, offset, count); if (n == 0) throw new IOException("connection reset"); return n; }
            }

            public override Task<Stream> GetStreamAsync(Uri uri) =>
                Task.FromResult<Stream>(uri.AbsolutePath.Contains("broken") ? new BrokenStream() : new MemoryStream(new byte[] { 1, 2, 3 }));
            protected override Task<string> InternalGetStringAsync(Uri uri, string accept, string user, string password) => throw new NotSupportedException();
            protected override Task<string> InternalPostStringAsync(Uri uri, object postData, string accept, string user, string password) => throw new NotSupportedException();
        }

        [Fact]
        public async Task GetOrRetrieveUriAsync_CachesADownloadAndKeepsNoFileOfAFailedOne()
        {
            var storage = MemoryStorage.Use();
            typeof(WebHelperBase).GetField("_Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new Web());

            var cached = await CacheManager.GetOrRetrieveUriAsync("http://127.0.0.1/a.png");
            var broken = await CacheManager.GetOrRetrieveUriAsync("http://127.0.0.1/broken.png");

            // A successful download is served from the local cache folder.
            Assert.StartsWith("ms-appdata:///local/__uricache__/", cached.ToString());
            // Exactly one file is stored, holding a.png's bytes, so the failed download left no
            // file behind.
            Assert.Equal(new byte[] { 1, 2, 3 }, storage.Files.Values.Single());
            // When the download fails, the original URI is returned.
            Assert.Equal("http://127.0.0.1/broken.png", broken.ToString());

            // A URI containing '|' and a space must still map to a stored name that has neither.
            await CacheManager.GetOrRetrieveUriAsync("http://127.0.0.1/a|b c.png");
            Assert.DoesNotContain(storage.Files.Keys, k => k.Contains('|') || k.Contains(' '));
        }

        [Fact]
        public async Task StringLoader_LoadsTheFileItNowPointsAt()
        {
            var storage = MemoryStorage.Use();
            storage.Files["a.txt"] = new byte[] { (byte)'A' };
            storage.Files["b.txt"] = new byte[] { (byte)'B' };
            var loader = new StringLoader { SourceFilePath = "a.txt" };
            await loader.LoadContentAsync();
            Assert.Equal("A", loader.Content);

            // Pointing at another path and loading again replaces Content with that file's text.
            loader.SourceFilePath = "b.txt";
            await loader.LoadContentAsync();
            Assert.Equal("B", loader.Content);
        }
    }
}
