/*
 * Typed view of a cache result: the value, its cache time and origin, or an exception marked with
 * the error origin.
 */
namespace Windows8Accelerator.Core.Xaml.Caching
{
    using System;

    public class CachedObject<T>
    {
        public Exception Exception { get; set; }

        public ObjectOrigin Origin { get; private set; }

        public DateTime CacheDate { get; private set; }

        public T Object { get; private set; }

        public CachedObject(ObjectOrigin origin)
        {
            Origin = origin;
        }

        public CachedObject(CachedObject cachedObject, ObjectOrigin origin)
            : this(origin)
        {
            CacheDate = cachedObject.CacheDate;
            // Throws InvalidCastException if the stored object is not a T.
            Object = (T)cachedObject.Object;
        }

        public CachedObject(Exception exception)
        {
            // CacheDate and Object stay at their default values here.
            Exception = exception;
            Origin = ObjectOrigin.Error;
        }
    }
}
