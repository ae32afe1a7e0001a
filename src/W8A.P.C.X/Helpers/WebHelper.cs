/*
 * Holds the base for HTTP calls, created once through AssemblyHelper. Each public string call
 * parses the URL and runs inside a ProgressBarManager work scope, then hands off to an abstract
 * transport method. The JSON variants only set the accept type, and for posts they serialize the
 * body with Json.NET.
 */
using System;
using System.Threading.Tasks;
using System.IO;
using Newtonsoft.Json;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public abstract class WebHelperBase
    {
        private static WebHelperBase _Instance;
        public static WebHelperBase Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = AssemblyHelper.CreateInstanceOfAccelerator<WebHelperBase>();
                return _Instance;
            }
        }

        public async Task<String> GetJsonAsync(string url, string user = null, string password = null)
        {
            return await GetStringAsync(url, "application/json", user, password);
        }

        public async Task<String> GetStringAsync(string url, string accept = null, string user = null, string password = null)
        {
            // The work scope is disposed only after the awaited request ends, whether it succeeds
            // or throws. new Uri throws on a null or relative URL, and that also closes the scope.
            using (var pb = Controls.ProgressBarManager.NewWork())
                return await InternalGetStringAsync(new Uri(url), accept, user, password);
        }

        protected abstract Task<string> InternalGetStringAsync(Uri uri, string accept, string user, string password);

        public async Task<String> PostJsonAsync(string url, object postData, string user = null, string password = null)
        {
            // The object is turned into a JSON string, which is then posted with an accept type of
            // application/json.
            var json = JsonConvert.SerializeObject(postData);
            return await PostStringAsync(url, json, "application/json", user, password);
        }

        public async Task<String> PostStringAsync(string url, string postData, string accept = null, string user = null, string password = null)
        {
            using (var pb = Controls.ProgressBarManager.NewWork())
                return await InternalPostStringAsync(new Uri(url), postData, accept, user, password);
        }

        protected abstract Task<string> InternalPostStringAsync(Uri uri, Object postData, string accept, string user, string password);

        /// <summary>
        /// Unlike the string methods, this takes a Uri directly and opens no progress work scope
        /// here.
        /// </summary>
        public abstract Task<Stream> GetStreamAsync(Uri uri);
    }
}
