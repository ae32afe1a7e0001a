using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    /// <summary>
    /// Webclient class using the HttpClient, different than the legacy WebClient class.
    /// Provides encapsulation for async and stream requests and supports GET and POST.
    /// </summary>
    public class WebHelper : WebHelperBase
    {
        /// <summary>
        /// Performs a GET request and returns a string response.
        /// </summary>
        /// <param name="uri">Url to get string response for.</param>
        /// <param name="accept">Mime type acceptable to the caller.</param>
        /// <param name="user">User for authentication.</param>
        /// <param name="password">Password for authentication.</param>
        /// <returns>The response submitted as a string.</returns>
        protected override async Task<string> InternalGetStringAsync(Uri uri, string accept = null, string user = null, string password = null)
        {
            // Without a user the current process's default network credentials are used; a user
            // with a null password is still passed on.
            var networkCredentials = CredentialCache.DefaultNetworkCredentials;

            if (user != null)
            {
                networkCredentials = new NetworkCredential(user, password);
            }

            // Utilize the HttpClient for exceptions (webclient is swallowing WebExceptions!!)
            using (var handler = new HttpClientHandler { Credentials = networkCredentials })
            using (var client = new HttpClient(handler))
            {
                if (accept != null)
                {
                    // A malformed accept value makes this constructor throw FormatException before
                    // any request is sent.
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(accept));
                }

                using (var response = await client.GetAsync(uri))
                {
                    // Throws HttpRequestException for any non-2xx status, so callers get an
                    // exception instead of an error body.
                    response.EnsureSuccessStatusCode();
                    return await response.Content.ReadAsStringAsync();
                }
            }
        }

        /// <summary>
        /// Performs a POST request and returns a string response.
        /// </summary>
        /// <param name="uri">Url to get string response for.</param>
        /// <param name="postData">Object to POST as JSON.</param>
        /// <param name="accept">Mime type acceptable to the caller.</param>
        /// <param name="user">User for authentication.</param>
        /// <param name="password">Password for authentication.</param>
        /// <returns>The response submitted as a string.</returns>
        protected override async Task<string> InternalPostStringAsync(Uri uri, object postData, string accept, string user, string password)
        {
            var networkCredentials = CredentialCache.DefaultNetworkCredentials;

            if (user != null)
            {
                networkCredentials = new NetworkCredential(user, password);
            }

            // Utilize the HttpClient for exceptions (webclient is swallowing WebExceptions!!)
            using (var handler = new HttpClientHandler { Credentials = networkCredentials })
            using (var client = new HttpClient(handler))
            {
                if (accept != null)
                {
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(accept));
                }

                HttpContent content = null;

                // Key/value pairs are sent as a form-urlencoded body; anything else is sent as
                // JSON from ToString, so postData must be non-null and already render as JSON.
                if (postData is IEnumerable<KeyValuePair<string, string>>)
                {
                    content = new FormUrlEncodedContent((postData as IEnumerable<KeyValuePair<string, string>>));
                }
                else
                {
                    // A null postData throws NullReferenceException here.
                    content = new StringContent(postData.ToString(), Encoding.UTF8, "application/json");
                    content.Headers.Add("datatype", "jsondata");
                    content.Headers.Add("async", "false");
                }

                using (var response = await client.PostAsync(uri, content))
                {
                    response.EnsureSuccessStatusCode();
                    return await response.Content.ReadAsStringAsync();
                }
            }
        }

        /// <summary>
        /// Obtains the result of an HTTP stream request.
        /// </summary>
        /// <param name="uri">Url to request.</param>
        /// <returns>An asynchronous stream response.</returns>
        public async override Task<Stream> GetStreamAsync(Uri uri)
        {
            // Stream requests always use the default credentials and send no Accept header.
            var networkCredentials = CredentialCache.DefaultNetworkCredentials;

            // Utilize the HttpClient for exceptions (webclient is swallowing WebExceptions!!)
            using (var handler = new HttpClientHandler { Credentials = networkCredentials })
            using (var client = new HttpClient(handler))
            {
                using (var response = await client.GetAsync(uri))
                {
                    response.EnsureSuccessStatusCode();
                    // The body is buffered because the response and client are disposed on return;
                    // the whole body is held in memory.
                    var stream = new MemoryStream();
                    await response.Content.CopyToAsync(stream);
                    // CopyToAsync leaves the position at the end, so without this rewind the
                    // caller would read zero bytes.
                    stream.Position = 0;
                    return stream;
                }
            }
        }
    }
}
