/*
 * Named outcomes for an object lookup, numbered from zero.
 */
namespace Windows8Accelerator.Core.Xaml.Caching
{
    public enum ObjectOrigin
    {
        Error, 
        MemoryCache, 
        FileCache, 
        RetrievalFunction, 
        NotFound
    }
}
