/*
 * Sends every API call through one private Exec method. The synchronous and asynchronous verb
 * methods differ only in the HTTP method they pass, and the synchronous ones also block on the
 * task. Exec fills the path segments from the request options, merges the request's headers with
 * the bearer token and the configuration's default headers, and adds a JSON body when there is
 * data. It then runs the request with a new RestSharp client on the base URL, lets the
 * configuration's exception factory turn error statuses into an ApiException, and deserializes the
 * content into T.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// Makes the HTTP calls of the API classes through RestSharp, with JSON bodies (Newtonsoft, which honours
    /// the models' DataMember names and the enums' EnumMember values).
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// The base URL given at construction; each request builds a new RestClient on it.
        /// </summary>
        private readonly string _baseUrl;

        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
        }

        /// <summary>
        /// The synchronous methods block on Exec with no cancellation token;
        /// GetAwaiter().GetResult() rethrows an ApiException as itself rather than wrapped in an
        /// AggregateException.
        /// </summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null) => Exec<T>(Method.GET, path, options, configuration, default).GetAwaiter().GetResult();
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null) => Exec<T>(Method.POST, path, options, configuration, default).GetAwaiter().GetResult();
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null) => Exec<T>(Method.PUT, path, options, configuration, default).GetAwaiter().GetResult();
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null) => Exec<T>(Method.DELETE, path, options, configuration, default).GetAwaiter().GetResult();
        public ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null) => Exec<T>(Method.HEAD, path, options, configuration, default).GetAwaiter().GetResult();
        public ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null) => Exec<T>(Method.OPTIONS, path, options, configuration, default).GetAwaiter().GetResult();
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null) => Exec<T>(Method.PATCH, path, options, configuration, default).GetAwaiter().GetResult();

        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, CancellationToken cancellationToken = default) => Exec<T>(Method.GET, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, CancellationToken cancellationToken = default) => Exec<T>(Method.POST, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, CancellationToken cancellationToken = default) => Exec<T>(Method.PUT, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, CancellationToken cancellationToken = default) => Exec<T>(Method.DELETE, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, CancellationToken cancellationToken = default) => Exec<T>(Method.HEAD, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, CancellationToken cancellationToken = default) => Exec<T>(Method.OPTIONS, path, options, configuration, cancellationToken);
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, CancellationToken cancellationToken = default) => Exec<T>(Method.PATCH, path, options, configuration, cancellationToken);

        /// <summary>
        /// configuration may be null, since the public methods default it to null; the
        /// null-conditional reads then skip the bearer token and the default headers. options must
        /// not be null, because its collections are read without a check.
        /// </summary>
        private async Task<ApiResponse<T>> Exec<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            var request = new RestRequest(path, method);
            foreach (var pathParameter in options.PathParameters)
            {
                // Each key replaces its {key} placeholder in the path, so "containerId" fills the
                // {containerId} segment of /containers/{containerId}/revisions/{revision}.
                request.AddUrlSegment(pathParameter.Key, pathParameter.Value);
            }

            // Headers are gathered into a multimap first, so precedence can be checked with
            // ContainsKey before anything reaches the request.
            var headers = new Multimap<string, string>();
            foreach (var headerParameter in options.HeaderParameters)
            {
                foreach (var value in headerParameter.Value)
                {
                    headers.Add(headerParameter.Key, value);
                }
            }
            // oauth2: the access token as a bearer token, unless the request names its own Authorization
            if (!headers.ContainsKey("Authorization") && !string.IsNullOrEmpty(configuration?.AccessToken))
            {
                headers.Add("Authorization", "Bearer " + configuration.AccessToken);
            }
            // Default headers come last and only fill keys not already set by the request or by
            // the bearer token, so a request's own header wins over a default of the same name.
            foreach (var defaultHeader in configuration?.DefaultHeader ?? Enumerable.Empty<System.Collections.Generic.KeyValuePair<string, string>>())
            {
                if (!headers.ContainsKey(defaultHeader.Key))
                {
                    headers.Add(defaultHeader.Key, defaultHeader.Value);
                }
            }
            foreach (var header in headers)
            {
                // A key with several values is sent as one header with its values joined by
                // commas, e.g. values "a" and "b" become "a,b".
                request.AddHeader(header.Key, string.Join(",", header.Value));
            }

            if (options.Data != null)
            {
                // The body is serialized with Newtonsoft and sent as application/json; a null Data
                // sends no body, as in GenerateModel.
                request.AddParameter("application/json", JsonConvert.SerializeObject(options.Data), ParameterType.RequestBody);
            }

            var response = await new RestClient(_baseUrl).ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            // The static factory returns an ApiException for a status of 400 or above, or for
            // status 0 when no response arrived, and null otherwise; it is thrown before any
            // deserialization is tried.
            var exception = Configuration.DefaultExceptionFactory(options.Operation, response);
            if (exception != null)
            {
                throw exception;
            }

            var responseHeaders = new Multimap<string, string>();
            foreach (var header in response.Headers)
            {
                // Header values are turned into text; a header name that repeats collects all of
                // its values under one key.
                responseHeaders.Add(header.Name, header.Value?.ToString());
            }
            // An empty or null body gives default(T), which is null for the model classes, instead
            // of a deserialization error.
            var data = string.IsNullOrEmpty(response.Content) ? default : JsonConvert.DeserializeObject<T>(response.Content);
            return new ApiResponse<T>(response.StatusCode, responseHeaders, data, response.Content);
        }
    }
}
