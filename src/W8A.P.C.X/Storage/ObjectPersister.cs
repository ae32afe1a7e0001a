/*
 * Saves, loads and deletes objects as files through the StorageHelperBase singleton, in a binary
 * or DataContract XML format that the caller picks. The format given to LoadAsync has to match the
 * one that was used to save. XML is written under the object's runtime type and read back as T.
 */
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Windows8Accelerator.Core.Xaml.Serialization;

namespace Windows8Accelerator.Core.Xaml.Storage
{
    public static class ObjectPersister
    {
        public static async Task SaveAsync(string filePath, StorageLocation location, object obj, ObjectPersisterFormat format)
        {
            // The true argument lets the write create a file that doesn't exist yet.
            using (var stream = await StorageHelperBase.Instance.OpenFileWriteAsync(filePath, location, true))
            {
                if (format == ObjectPersisterFormat.Binary)
                {
                    BinarySerializer.Serialize(stream, obj);
                }
                else
                {
                    new DataContractSerializer(obj.GetType()).WriteObject(stream, obj);
                    // Cuts the file off at the end of the new XML, so bytes left over from a
                    // longer earlier file don't trail it.
                    stream.SetLength(stream.Position);
                }
            }
        }

        public static async Task<T> LoadAsync<T>(string filePath, StorageLocation location, ObjectPersisterFormat format)
        {
            using (var stream = await StorageHelperBase.Instance.OpenFileReadAsync(filePath, location))
            {
                if (format == ObjectPersisterFormat.Binary)
                    return (T)BinarySerializer.Deserialize(stream);
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
            }
        }

        public static Task DeleteAsync(string filePath, StorageLocation location)
        {
            return StorageHelperBase.Instance.DeleteFilesAsync(filePath, location);
        }
    }
}
