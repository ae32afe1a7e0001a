/*
 * Resolves a storage location plus a relative or absolute name to a WinRT StorageFolder, then
 * performs listing, create, delete and stream-open operations on the file inside it. Each file
 * operation first calls GetStorageFolder with the full file path, which returns the file's parent
 * folder, and then looks up just the file name within it. Apart from absolute paths and the
 * installed package location, resolving a folder creates any missing intermediate folders, so even
 * reads and deletes can leave new empty folders behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Streams;

namespace Windows8Accelerator.Core.Xaml.Storage
{
    public class StorageHelper : StorageHelperBase
    {
        /// <summary>
        /// Gets the root StorageFolder for the storage location. For an absolute location, the folder that contains
        /// the provided name is returned. If a name is provided, the folders along the parent path of the returned
        /// folder are opened or created.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        public static async Task<StorageFolder> GetStorageFolder(string name, StorageLocation location)
        {
            StorageFolder sf = null;

            switch (location)
            {
                case StorageLocation.Local:
                    sf = ApplicationData.Current.LocalFolder;
                    break;
                case StorageLocation.Roaming:
                    sf = ApplicationData.Current.RoamingFolder;
                    break;
                case StorageLocation.Temp:
                    sf = ApplicationData.Current.TemporaryFolder;
                    break;
                case StorageLocation.InstalledLocation:
                    sf = Windows.ApplicationModel.Package.Current.InstalledLocation;
                    break;
                case StorageLocation.Path:
                    sf = await StorageFolder.GetFolderFromPathAsync(Path.GetDirectoryName(name));
                    break;
            }

            if (name != null && location != StorageLocation.Path)
            {
                // Only the directory part is walked, split on both slash kinds with empty segments
                // dropped. For example, "a/b/c.txt" in Local yields segments "a" and "b",
                // returning LocalFolder\a\b.
                foreach (string s in (Path.GetDirectoryName(name) ?? "").Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // The installed location is only opened segment by segment and never created
                    // into, unlike the other locations.
                    sf = location == StorageLocation.InstalledLocation
                        ? await sf.GetFolderAsync(s)
                        : await sf.CreateFolderAsync(s, CreationCollisionOption.OpenIfExists);
                }
            }

            return sf;
        }

        public override async Task<FileInfo[]> GetFilesAsync(string directory, StorageLocation storageLocation)
        {
            // The trailing backslash makes GetDirectoryName keep the last segment. For example,
            // "docs/img" becomes "docs/img\", whose directory is the whole "docs/img" rather than
            // "docs". A null directory lists the location's root.
            var folder = await GetStorageFolder(directory == null ? null : directory.TrimEnd('\\', '/') + @"\", storageLocation);
            var files = await folder.GetFilesAsync();
            // Only files directly in the folder are listed, copied into the helper's own FileInfo
            // with path, name and creation date.
            return files.Select(f => new FileInfo { Path = f.Path, Name = f.Name, DateCreated = f.DateCreated }).ToArray();
        }

        public override async Task DeleteFilesAsync(string filePath, StorageLocation location)
        {
            var folder = await GetStorageFolder(filePath, location);
            var file = await folder.GetFileAsync(Path.GetFileName(filePath));
            await file.DeleteAsync();
        }

        public override async Task CreateFileAsync(string filePath, StorageLocation location)
        {
            var folder = await GetStorageFolder(filePath, location);
            await folder.CreateFileAsync(Path.GetFileName(filePath));
        }

        public override async Task<Stream> OpenFileWriteAsync(string filePath, StorageLocation location, bool createIfNecessary = false)
        {
            var folder = await GetStorageFolder(filePath, location);
            StorageFile file = null;
             
            // Any lookup failure is swallowed and treated as a missing file, so the
            // create-or-throw logic below decides the outcome.
            try
            {
                file = await folder.GetFileAsync(Path.GetFileName(filePath));
            }
            catch
            {
            }

            if (file == null && createIfNecessary)
            {
                // ReplaceExisting covers the file having appeared since the failed lookup.
                file = await folder.CreateFileAsync(Path.GetFileName(filePath), CreationCollisionOption.ReplaceExisting);
            }

            if (file == null)
                throw new FileNotFoundException(filePath, filePath);

            return await file.OpenStreamForWriteAsync();
        }

        public override async Task<Stream> OpenFileReadAsync(string filePath, StorageLocation location)
        {
            var folder = await GetStorageFolder(filePath, location);
            // Unlike the write path, a missing file here surfaces as whatever GetFileAsync throws.
            var file = await folder.GetFileAsync(Path.GetFileName(filePath));
            return await file.OpenStreamForReadAsync();
        }
    }
}
