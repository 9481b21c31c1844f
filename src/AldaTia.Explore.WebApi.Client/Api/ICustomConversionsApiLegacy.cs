using System;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICustomConversionsApiLegacy : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Exports the container revision files and meta data to PDF document
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ContainerJob</returns>
        ContainerJob ExportToPdf(Guid containerId, int revision);

        /// <summary>
        /// Exports the container revision files and meta data to PDF document
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> ExportToPdfWithHttpInfo(Guid containerId, int revision);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Exports the container revision files and meta data to PDF document
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ExportToPdfAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Exports the container revision files and meta data to PDF document
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ExportToPdfWithHttpInfoAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
