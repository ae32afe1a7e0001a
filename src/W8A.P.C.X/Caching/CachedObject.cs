/*
 * Untyped cache entry: a stored value and when it was cached.
 */
namespace Windows8Accelerator.Core.Xaml.Caching
{
    using System;

    public class CachedObject
    {
        public object Object { get; set; }

        public DateTime CacheDate { get; set; }
    }
}
