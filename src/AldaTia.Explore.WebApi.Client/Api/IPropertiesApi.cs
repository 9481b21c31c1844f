using System;
using System.Threading.Tasks;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPropertiesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve the Part Property records which can be found for a container revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision's container</param>
        /// <param name="revision">Number of the Revision requested</param>
        void GetProperties(Guid containerId, int revision);

        /// <summary>
        /// Retrieve the Part Property records which can be found for a container revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision's container</param>
        /// <param name="revision">Number of the Revision requested</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GetPropertiesWithHttpInfo(Guid containerId, int revision);
        /// <summary>
        /// Update the configured Property Records
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision&#39;s container</param>
        /// <param name="revision">Number of the Revision requested</param>
        /// <param name="partPropertyEntity">Updated property data (optional)</param>
        void UpdateProperties(Guid containerId, int revision, PartPropertyEntity partPropertyEntity = null);

        /// <summary>
        /// Update the configured Property Records
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision&#39;s container</param>
        /// <param name="revision">Number of the Revision requested</param>
        /// <param name="partPropertyEntity">Updated property data (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdatePropertiesWithHttpInfo(Guid containerId, int revision, PartPropertyEntity partPropertyEntity = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve the Part Property records which can be found for a container revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision's container</param>
        /// <param name="revision">Number of the Revision requested</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GetPropertiesAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the Part Property records which can be found for a container revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision's container</param>
        /// <param name="revision">Number of the Revision requested</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GetPropertiesWithHttpInfoAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update the configured Property Records
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision&#39;s container</param>
        /// <param name="revision">Number of the Revision requested</param>
        /// <param name="partPropertyEntity">Updated property data (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdatePropertiesAsync(Guid containerId, int revision, PartPropertyEntity partPropertyEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the configured Property Records
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Id of the Revision&#39;s container</param>
        /// <param name="revision">Number of the Revision requested</param>
        /// <param name="partPropertyEntity">Updated property data (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePropertiesWithHttpInfoAsync(Guid containerId, int revision, PartPropertyEntity partPropertyEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
