using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFileContainersApiLegacy : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Refreshes single or multiple data or media files from the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to be refreshed (optional)</param>
        /// <returns>FileEntityItemsEntity</returns>
        [Obsolete]
        FileEntityItemsEntity Refresh(Guid fileContainerId, List<string> requestBody = null);

        /// <summary>
        /// Refreshes single or multiple data or media files from the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to be refreshed (optional)</param>
        /// <returns>ApiResponse of FileEntityItemsEntity</returns>
        [Obsolete]
        ApiResponse<FileEntityItemsEntity> RefreshWithHttpInfo(Guid fileContainerId, List<string> requestBody = null);
        /// <summary>
        /// Requests a write token to the file container (data/media) for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to Request Write token. (optional)</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        [Obsolete]
        FileTokenEntityItemsEntity RequestWrite(Guid fileContainerId, List<string> requestBody = null);

        /// <summary>
        /// Requests a write token to the file container (data/media) for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to Request Write token. (optional)</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        [Obsolete]
        ApiResponse<FileTokenEntityItemsEntity> RequestWriteWithHttpInfo(Guid fileContainerId, List<string> requestBody = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Refreshes single or multiple data or media files from the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to be refreshed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileEntityItemsEntity</returns>
        [Obsolete]
        System.Threading.Tasks.Task<FileEntityItemsEntity> RefreshAsync(Guid fileContainerId, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Refreshes single or multiple data or media files from the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to be refreshed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileEntityItemsEntity)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<FileEntityItemsEntity>> RefreshWithHttpInfoAsync(Guid fileContainerId, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Requests a write token to the file container (data/media) for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to Request Write token. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        [Obsolete]
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestWriteAsync(Guid fileContainerId, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Requests a write token to the file container (data/media) for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">Container Identifier</param>
        /// <param name="requestBody">File Paths to Request Write token. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestWriteWithHttpInfoAsync(Guid fileContainerId, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
