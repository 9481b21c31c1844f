using System;
using System.Collections.Generic;
using System.Net.Mime;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISharedLinksManagementApi : Client.IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Create a new shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="createSharedLinkEntity"></param>
        /// <returns>SharedLinkEntity</returns>
        SharedLinkEntity AddSharedLink (Guid containerId, CreateSharedLinkEntity createSharedLinkEntity = null);

        /// <summary>
        /// Create a new shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="createSharedLinkEntity"></param>
        /// <returns>ApiResponse of SharedLinkEntity</returns>
        Client.ApiResponse<SharedLinkEntity> AddSharedLinkWithHttpInfo (Guid containerId, CreateSharedLinkEntity createSharedLinkEntity = null);
        /// <summary>
        /// Get shared links
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="excludeExpired"> (optional)</param>
        /// <param name="excludeStopped"> (optional)</param>
        /// <returns>List&lt;SharedLinkEntity&gt;</returns>
        List<SharedLinkEntity> GetSharedLinks (Guid containerId, bool? excludeExpired = null, bool? excludeStopped = null);

        /// <summary>
        /// Get shared links
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="excludeExpired"> (optional)</param>
        /// <param name="excludeStopped"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SharedLinkEntity&gt;</returns>
        Client.ApiResponse<List<SharedLinkEntity>> GetSharedLinksWithHttpInfo (Guid containerId, bool? excludeExpired = null, bool? excludeStopped = null);
        /// <summary>
        /// Get shared links for users outside the company
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <returns>List&lt;SharedLinkUserOutsideCompany&gt;</returns>
        List<SharedLinkUserOutsideCompany> GetSharedLinksOutsideCompany (Guid containerId);

        /// <summary>
        /// Get shared links for users outside the company
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <returns>ApiResponse of List&lt;SharedLinkUserOutsideCompany&gt;</returns>
        Client.ApiResponse<List<SharedLinkUserOutsideCompany>> GetSharedLinksOutsideCompanyWithHttpInfo (Guid containerId);
        /// <summary>
        /// Update a shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="urlHash"></param>
        /// <param name="updateSharedLinkEntity"></param>
        void UpdateSharedLink (Guid containerId, string urlHash, UpdateSharedLinkEntity updateSharedLinkEntity = null);

        /// <summary>
        /// Update a shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="urlHash"></param>
        /// <param name="updateSharedLinkEntity"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Client.ApiResponse<Object> UpdateSharedLinkWithHttpInfo (Guid containerId, string urlHash, UpdateSharedLinkEntity updateSharedLinkEntity = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Create a new shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="createSharedLinkEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedLinkEntity</returns>
        System.Threading.Tasks.Task<SharedLinkEntity> AddSharedLinkAsync (Guid containerId, CreateSharedLinkEntity createSharedLinkEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create a new shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="createSharedLinkEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedLinkEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<SharedLinkEntity>> AddSharedLinkWithHttpInfoAsync (Guid containerId, CreateSharedLinkEntity createSharedLinkEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get shared links
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="excludeExpired"> (optional)</param>
        /// <param name="excludeStopped"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SharedLinkEntity&gt;</returns>
        System.Threading.Tasks.Task<List<SharedLinkEntity>> GetSharedLinksAsync (Guid containerId, bool? excludeExpired = null, bool? excludeStopped = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shared links
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="excludeExpired"> (optional)</param>
        /// <param name="excludeStopped"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SharedLinkEntity&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<SharedLinkEntity>>> GetSharedLinksWithHttpInfoAsync (Guid containerId, bool? excludeExpired = null, bool? excludeStopped = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get shared links for users outside the company
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SharedLinkUserOutsideCompany&gt;</returns>
        System.Threading.Tasks.Task<List<SharedLinkUserOutsideCompany>> GetSharedLinksOutsideCompanyAsync (Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get shared links for users outside the company
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SharedLinkUserOutsideCompany&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<SharedLinkUserOutsideCompany>>> GetSharedLinksOutsideCompanyWithHttpInfoAsync (Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update a shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="urlHash"></param>
        /// <param name="updateSharedLinkEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateSharedLinkAsync (Guid containerId, string urlHash, UpdateSharedLinkEntity updateSharedLinkEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a shared link
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="urlHash"></param>
        /// <param name="updateSharedLinkEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> UpdateSharedLinkWithHttpInfoAsync (Guid containerId, string urlHash, UpdateSharedLinkEntity updateSharedLinkEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
