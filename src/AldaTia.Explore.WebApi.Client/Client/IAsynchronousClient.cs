using System.Threading.Tasks;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// Provides a asynchronous method for HTTP requests.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// Executes a non-blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a non-blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a non-blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a non-blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a non-blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a non-blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a non-blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
