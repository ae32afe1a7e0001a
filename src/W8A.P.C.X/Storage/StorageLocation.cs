/*
 * Five places a file can be read from; Local is zero and the default.
 */
namespace Windows8Accelerator.Core.Xaml.Storage
{
    public enum StorageLocation
    {
        Local,
        Roaming,
        Temp,
        Path,
        InstalledLocation
    }
}
