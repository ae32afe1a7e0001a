/*
 * Abstract file storage that subclasses implement for each platform. Callers reach it through the
 * lazily created Instance singleton, and ObjectPersister does all of its file access through it.
 */
using System.IO;
using System.Threading.Tasks;
using Windows8Accelerator.Core.Xaml.Helpers;

namespace Windows8Accelerator.Core.Xaml.Storage
{
    public abstract class StorageHelperBase
    {
        private static StorageHelperBase _Instance;
        public static StorageHelperBase Instance
        {
            get
            {
                // Created on first access; tests write _Instance by reflection so that an
                // in-memory storage is used instead.
                if (_Instance == null)
                    _Instance = AssemblyHelper.CreateInstanceOfAccelerator<StorageHelperBase>();
                return _Instance;
            }
        }

        public abstract Task<FileInfo[]> GetFilesAsync(string directory, StorageLocation storageLocation);

        public abstract Task DeleteFilesAsync(string filePath, StorageLocation location);

        public abstract Task CreateFileAsync(string filePath, StorageLocation location);

        public abstract Task<Stream> OpenFileWriteAsync(string filePath, StorageLocation location, bool createIfNecessary = false);

        public abstract Task<Stream> OpenFileReadAsync(string filePath, StorageLocation location);
    }
}
