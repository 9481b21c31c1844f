namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// Provides a blocking (synchronous) method for HTTP requests.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// Executes a blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null);

        /// <summary>
        /// Executes a blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null);

        /// <summary>
        /// Executes a blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null);

        /// <summary>
        /// Executes a blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null);

        /// <summary>
        /// Executes a blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null);

        /// <summary>
        /// Executes a blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null);

        /// <summary>
        /// Executes a blocking call to a REST API endpoint
        /// </summary>
        /// <typeparam name="T">The type of data expected in the response</typeparam>
        /// <param name="path">Path to the API endpoint relative to the base URL within this client's configuration</param>
        /// <param name="options">The query parameters</param>
        /// <param name="configuration">Common read-only configuration for clients</param>
        /// <returns>ApiResponse of type T</returns>
        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration? configuration = null);
    }
}
