using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainersFilesApiLegacy : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes files by file group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be removed from file group (optional)</param>
        /// <returns></returns>
        void DeleteByFileGroup(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);

        /// <summary>
        /// Deletes files by file group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be removed from file group (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteByFileGroupWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);
        /// <summary>
        /// Refreshes single or multiple files from a file group within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be refreshed (optional)</param>
        /// <returns>FileEntityItemsEntity</returns>
        FileEntityItemsEntity RefreshFileGroup(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);

        /// <summary>
        /// Refreshes single or multiple files from a file group within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be refreshed (optional)</param>
        /// <returns>ApiResponse of FileEntityItemsEntity</returns>
        ApiResponse<FileEntityItemsEntity> RefreshFileGroupWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);
        /// <summary>
        /// Requests read tokens to the current file group for an array of file locations within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request downloadable URLs (optional)</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        FileTokenEntityItemsEntity RequestFileTypeRead(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);

        /// <summary>
        /// Requests read tokens to the current file group for an array of file locations within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request downloadable URLs (optional)</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        ApiResponse<FileTokenEntityItemsEntity> RequestFileTypeReadWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);
        /// <summary>
        /// Requests a read tokens to a file group for an array of file locations withint the container by its revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="requestBody">Collection of file paths (optional)</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        FileTokenEntityItemsEntity RequestFileTypeReadByRevision(Guid containerId, ContainerWorkspaceType fileType, int revision, List<string> requestBody = null);

        /// <summary>
        /// Requests a read tokens to a file group for an array of file locations withint the container by its revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="requestBody">Collection of file paths (optional)</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        ApiResponse<FileTokenEntityItemsEntity> RequestFileTypeReadByRevisionWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, int revision, List<string> requestBody = null);
        /// <summary>
        /// Requests a write token to the file type for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request write tokens (optional)</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        FileTokenEntityItemsEntity RequestFileTypeWrite(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);

        /// <summary>
        /// Requests a write token to the file type for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request write tokens (optional)</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        ApiResponse<FileTokenEntityItemsEntity> RequestFileTypeWriteWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes files by file group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be removed from file group (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteByFileGroupAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes files by file group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be removed from file group (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteByFileGroupWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Refreshes single or multiple files from a file group within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be refreshed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileEntityItemsEntity> RefreshFileGroupAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Refreshes single or multiple files from a file group within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to be refreshed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileEntityItemsEntity>> RefreshFileGroupWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Requests read tokens to the current file group for an array of file locations within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request downloadable URLs (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestFileTypeReadAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Requests read tokens to the current file group for an array of file locations within the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request downloadable URLs (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestFileTypeReadWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Requests a read tokens to a file group for an array of file locations withint the container by its revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="requestBody">Collection of file paths (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestFileTypeReadByRevisionAsync(Guid containerId, ContainerWorkspaceType fileType, int revision, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Requests a read tokens to a file group for an array of file locations withint the container by its revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="requestBody">Collection of file paths (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestFileTypeReadByRevisionWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, int revision, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Requests a write token to the file type for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request write tokens (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestFileTypeWriteAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Requests a write token to the file type for an array of file locations.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">File paths to request write tokens (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestFileTypeWriteWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
