using System.Threading.Tasks;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISharedLinksApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves all the information available at URL, but without its key event
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="urlHash">A unique hash which are used to retrieve the sub model</param>
        /// <returns>SharedLinkEntity</returns>
        SharedLinkEntity GetLinkInfo(string urlHash);

        /// <summary>
        /// Retrieves all the information available at URL, but without its key event
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="urlHash">A unique hash which are used to retrieve the sub model</param>
        /// <returns>ApiResponse of SharedLinkEntity</returns>
        ApiResponse<SharedLinkEntity> GetLinkInfoWithHttpInfo(string urlHash);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves all the information available at URL, but without its key event
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="urlHash">A unique hash which are used to retrieve the sub model</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedLinkEntity</returns>
        System.Threading.Tasks.Task<SharedLinkEntity> GetLinkInfoAsync(string urlHash, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves all the information available at URL, but without its key event
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="urlHash">A unique hash which are used to retrieve the sub model</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedLinkEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharedLinkEntity>> GetLinkInfoWithHttpInfoAsync(string urlHash, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
