/*
 * Caches two kinds of data in local app storage: downloaded URI content as files in one folder,
 * and objects from caller-supplied retrieval functions, serialized in binary in another folder and
 * mirrored in an in-memory dictionary. Every public entry point passes its key through FixCacheKey
 * first, so the same key always maps to the same file name. The static constructor starts an
 * unawaited initialization that records which URI files already exist and, after a delay, deletes
 * files older than CacheExpiration. GetOrRetrieveAsync combines GetAsync and UpdateAsync,
 * retrieving fresh data when nothing was found or the copy is older than maxAge.
 */
namespace Windows8Accelerator.Core.Xaml.Caching
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Windows8Accelerator.Core.Xaml.Storage;
    using Windows8Accelerator.Core.Xaml.Helpers;

    public static class CacheManager
    {

        private const string CACHE_FOLDER = "__cache__";
        private const string URI_CACHE_FOLDER = "__uricache__";
        private const string CACHE_EXTENSION = ".bin";
        private const string URL_FORMAT = "ms-appdata:///local/{0}/{1}";
        /// <summary>
        /// Deserialized entries keyed by fixed key; every read and write locks on the dictionary
        /// itself.
        /// </summary>
        private static Dictionary<string, CachedObject> MemoryCache;
        /// <summary>
        /// Used as a set: only keys matter and every value is null. A key present means a finished
        /// file with that name exists in the URI cache folder and can be served by its ms-appdata
        /// URL.
        /// </summary>
        private static Dictionary<string, object> MemoryUriCache;

        static CacheManager()
        {
            MemoryCache = new Dictionary<string, CachedObject>();
            MemoryUriCache = new Dictionary<string, object>();
            CacheExpiration = TimeSpan.FromDays(30);
            // Not awaited, so the constructor returns before the existing URI files are listed;
            // lookups made before then find no entry and start a download.
            InitializeAsync();
        }

        private async static void InitializeAsync()
        {
            var urlCacheFiles = await StorageHelperBase.Instance.GetFilesAsync(URI_CACHE_FOLDER, StorageLocation.Local);

            // File names are used directly as keys, which works because RetrieveUriAsync names
            // each file by its fixed key.
            lock (MemoryUriCache)
                foreach (var cachedObjectFileInfo in urlCacheFiles)
                    MemoryUriCache[cachedObjectFileInfo.Name] = null;

            // Cleanup runs only after a two-minute wait from type initialization.
            await Task.Delay(TimeSpan.FromMinutes(2));

            await DeleteOldFiles(URI_CACHE_FOLDER, StorageLocation.Local);
            await DeleteOldFiles(CACHE_FOLDER, StorageLocation.Local);
        }

        private async static Task DeleteOldFiles(string directory, StorageLocation location)
        {
            // CacheExpiration is read at cleanup time, so a value set within the first two minutes
            // applies. With the default of 30 days, a file created 31 days ago is deleted.
            var oldDate = DateTime.Now - CacheExpiration;

            var fileCacheFiles = await StorageHelperBase.Instance.GetFilesAsync(directory + @"\", location);

            foreach (var cachedObjectFileInfo in fileCacheFiles)
            {
                if (cachedObjectFileInfo.DateCreated < oldDate)
                {
                    // The name is removed from the URI set for files of either folder.
                    lock (MemoryUriCache)
                        MemoryUriCache.Remove(cachedObjectFileInfo.Name);
                    // The file info carries a full path, hence StorageLocation.Path rather than
                    // Local.
                    await StorageHelperBase.Instance.DeleteFilesAsync(cachedObjectFileInfo.Path, StorageLocation.Path);
                }
            }
        }

        public static TimeSpan CacheExpiration { get; set; }

        public static Uri GetOrRetrieveUri(string url)
        {
            if (string.IsNullOrEmpty(url))
                return null;

            return GetOrRetrieveUri(new Uri(url));
        }

        /// <summary>
        /// Returns the local ms-appdata URI if the content is already cached; otherwise starts a
        /// download without awaiting it and returns the remote uri, so a later call made after the
        /// download finishes gets the local address.
        /// </summary>
        public static Uri GetOrRetrieveUri(Uri uri)
        {
            var cacheKey = FixCacheKey(uri.ToString());
            lock (MemoryUriCache)
                if (MemoryUriCache.ContainsKey(cacheKey))
                    return new Uri(string.Format(URL_FORMAT, URI_CACHE_FOLDER, cacheKey));

            var t = RetrieveUriAsync(uri, cacheKey);

            return uri;
        }

        public async static Task<Uri> GetOrRetrieveUriAsync(string url)
        {
            return await GetOrRetrieveUriAsync(new Uri(url));
        }

        /// <summary>
        /// Awaits the download, then checks the set again; if writing failed, the catch in
        /// RetrieveUriAsync left the key out and the remote uri is returned.
        /// </summary>
        public async static Task<Uri> GetOrRetrieveUriAsync(Uri uri)
        {
            var cacheKey = FixCacheKey(uri.ToString());
            lock (MemoryUriCache)
                if (MemoryUriCache.ContainsKey(cacheKey))
                    return new Uri(string.Format(URL_FORMAT, URI_CACHE_FOLDER, cacheKey));

            await RetrieveUriAsync(uri, cacheKey);
            lock (MemoryUriCache)
                if (MemoryUriCache.ContainsKey(cacheKey))
                    return new Uri(string.Format(URL_FORMAT, URI_CACHE_FOLDER, cacheKey));

            return uri;
        }

        private static string FixCacheKey(string p)
        {
            if (p.StartsWith("_"))
                return p;

            p = Regex.Replace(p, @"(\\|/|:|\?|\*|""|<|>|\||\s)", "_");
            p = p.GetHashCode().ToString("_00000000_;_00000000_") + p.Substring(Math.Max(p.Length - 100, 0));

            return p;
        }

        private async static Task RetrieveUriAsync(Uri uri, string cacheKey)
        {
            // Harmless when the key is already fixed, since fixed keys start with "_".
            cacheKey = FixCacheKey(cacheKey);
            var created = false;
            // GetStreamAsync is outside the try, so a failed request propagates to the caller and
            // nothing is created.
            using (var res = await WebHelperBase.Instance.GetStreamAsync(uri))
                try
                {
                    await StorageHelperBase.Instance.CreateFileAsync(Path.Combine(new string[] { URI_CACHE_FOLDER, cacheKey }), StorageLocation.Local);
                    // Set only after creation so the catch deletes a file only when this call made
                    // it.
                    created = true;
                    using (var writeStream = await StorageHelperBase.Instance.OpenFileWriteAsync(Path.Combine(new string[] { URI_CACHE_FOLDER, cacheKey }), StorageLocation.Local, true))
                    {
                        await res.CopyToAsync(writeStream);
                        writeStream.Flush();
                        // The key is added only after the copy and flush complete.
                        lock (MemoryUriCache)
                            MemoryUriCache[cacheKey] = null;
                    }
                }
                catch
                {
                    // a file left half written would be taken as cached at the next start
                    if (created)
                    {
                        // The deletion is started but not awaited.
                        var t = StorageHelperBase.Instance.DeleteFilesAsync(Path.Combine(new string[] { URI_CACHE_FOLDER, cacheKey }), StorageLocation.Local);
                    }
                }
        }

        #region UpdateAsync

        /// <summary>
        /// Calls the retrieval function, stamps the result with the current time, saves it to disk
        /// and only then updates memory, so a failed save leaves the memory entry as it was. A null
        /// result yields an Error origin; any exception, including from saving, is returned inside
        /// the result instead of thrown.
        /// </summary>
        public async static Task<CachedObject<T>> UpdateAsync<T>(
            string cacheKey,
            Func<Task<T>> retriveFunction)
            where T : class
        {
            CachedObject<T> returnObject = null;
            try
            {
                cacheKey = FixCacheKey(cacheKey);

                T retrievedObject = await retriveFunction();

                if (retrievedObject != null)
                {
                    CachedObject cachedObject = new CachedObject()
                    {
                        CacheDate = DateTime.Now,
                        Object = retrievedObject
                    };

                    await ObjectPersister.SaveAsync(Path.Combine(CACHE_FOLDER, cacheKey) + CACHE_EXTENSION, StorageLocation.Local, cachedObject, ObjectPersisterFormat.Binary);

                    if (cachedObject != null)
                    {
                        lock (MemoryCache)
                            MemoryCache[cacheKey] = cachedObject;
                        returnObject = new CachedObject<T>(cachedObject, ObjectOrigin.RetrievalFunction);
                    }
                }
                else
                {
                    returnObject = new CachedObject<T>(ObjectOrigin.Error);
                }
            }
            catch (Exception ex)
            {
                returnObject = new CachedObject<T>(ex);
            }
            return returnObject;
        }

        #endregion

        /// <summary>
        /// Both tasks start at once and run concurrently, letting a caller show the cached copy
        /// first and the retrieved one later; the second task runs its own GetAsync, so the file is
        /// read twice.
        /// </summary>
        public static GetAndRetrieveResult<T> GetAndRetrieveAsync<T>(string cacheKey, Func<Task<T>> retriveFunction, TimeSpan? maxAge = null) where T : class
        {
            return new GetAndRetrieveResult<T>()
            {
                CachedObjectTask = GetAsync<T>(cacheKey),
                RetrievedObjectTask = GetOrRetrieveAsync(cacheKey, retriveFunction, maxAge)
            };
        }

        #region GetAsync
        /// <summary>
        /// A memory hit is only provisional: the file is always read too and, if loaded, replaces
        /// both the memory entry and the result with FileCache origin. If loading fails, the memory
        /// result stands; with neither, the origin is NotFound.
        /// </summary>
        public async static Task<CachedObject<T>> GetAsync<T>(string cacheKey) where T : class
        {
            CachedObject<T> returnObject = null;

            try
            {
                cacheKey = FixCacheKey(cacheKey);

                lock (MemoryCache)
                {
                    if (MemoryCache.ContainsKey(cacheKey))
                    {
                        returnObject = new CachedObject<T>(MemoryCache[cacheKey], ObjectOrigin.MemoryCache);
                    }
                }

                try
                {
                    var fileObject = await ObjectPersister.LoadAsync<CachedObject>(Path.Combine(new string[] { CACHE_FOLDER, cacheKey }) + CACHE_EXTENSION, StorageLocation.Local, ObjectPersisterFormat.Binary);

                    if (fileObject != null)
                    {
                        lock (MemoryCache)
                        {
                            MemoryCache[cacheKey] = fileObject;
                        }
                        returnObject = new CachedObject<T>(fileObject, ObjectOrigin.FileCache);
                    }
                }
                catch
                {
                    // Ignore object loading errors
                }
            }
            catch (Exception ex)
            {
                returnObject = new CachedObject<T>(ex);
            }
            if (returnObject == null)
                returnObject = new CachedObject<T>(ObjectOrigin.NotFound);

            return returnObject;
        }
        #endregion GetAsync

        /// <summary>
        /// FixCacheKey runs outside any try, so a null key throws to the caller.
        /// </summary>
        public async static Task ClearAsync(string cacheKey)
        {
            cacheKey = FixCacheKey(cacheKey);

            lock (MemoryCache)
            {
                if (MemoryCache.ContainsKey(cacheKey))
                {
                    MemoryCache.Remove(cacheKey);
                }
            }
            try
            {
                // Delete errors, such as a missing file, are ignored.
                await ObjectPersister.DeleteAsync(Path.Combine(new string[] { CACHE_FOLDER, cacheKey }) + CACHE_EXTENSION, StorageLocation.Local);
            }
            catch
            {
            }
        }

        #region GetOrRetrieveAsync

        public async static Task<CachedObject<T>> GetOrRetrieveAsync<T>(
           string cacheKey,
           Func<Task<T>> retriveFunction,
           TimeSpan? maxAge = null)
           where T : class
        {
            CachedObject<T> returnObject = null;

            try
            {
                var gotObject = await GetAsync<T>(cacheKey);

                returnObject = gotObject;

                // && binds tighter than ||, so this reads: (origin is neither file nor memory) or
                // (maxAge given and age >= maxAge). Example: with maxAge of one hour, a copy
                // cached 90 minutes ago is refreshed, as is any NotFound or Error result; if the
                // refresh fails, its error result replaces the stale copy.
                if (gotObject.Origin != ObjectOrigin.FileCache &&
                    gotObject.Origin != ObjectOrigin.MemoryCache ||
                    (maxAge.HasValue &&
                     DateTime.Now - gotObject.CacheDate >= maxAge.Value))
                    returnObject = await UpdateAsync(cacheKey, retriveFunction);

            }
            catch (Exception ex)
            {
                returnObject = new CachedObject<T>(ex);
            }

            return returnObject;
        }
        #endregion GetOrRetrieveAsync

    }
}
