/*
 * Two persistence formats; Binary is zero and therefore the default value.
 */
namespace Windows8Accelerator.Core.Xaml.Storage
{
    public enum ObjectPersisterFormat
    {
        Binary,
        SimpleXml
    }
}
