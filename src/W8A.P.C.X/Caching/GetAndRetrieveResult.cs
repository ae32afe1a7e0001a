/*
 * Pairs a task for the cached copy of a value with a task for a freshly retrieved copy.
 */
namespace Windows8Accelerator.Core.Xaml.Caching
{
    using System.Threading.Tasks;

    public class GetAndRetrieveResult<T>
    {
        public Task<CachedObject<T>> CachedObjectTask { get; set; }

        public Task<CachedObject<T>> RetrievedObjectTask { get; set; }
    }
}
