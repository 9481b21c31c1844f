using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainersFilesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// Request upload/download urls and tokens to be passed along to the /write endpoint. This are specific for each file, and file type defined in path.   Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        FileTokenEntityItemsEntity RequestFileTypeWrite(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0);

        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// Request upload/download urls and tokens to be passed along to the /write endpoint. This are specific for each file, and file type defined in path.   Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        ApiResponse<FileTokenEntityItemsEntity> RequestFileTypeWriteWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0);
        /// <summary>
        /// Request download urls
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        FileTokenEntityItemsEntity RequestFileTypeRead(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0);

        /// <summary>
        /// Request download urls
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        ApiResponse<FileTokenEntityItemsEntity> RequestFileTypeReadWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0);
        /// <summary>
        /// Request download urls by revision
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revision">Revision</param>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        FileTokenEntityItemsEntity RequestFileTypeReadByRevision(int revision, Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0);

        /// <summary>
        /// Request download urls by revision
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revision">Revision</param>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        ApiResponse<FileTokenEntityItemsEntity> RequestFileTypeReadByRevisionWithHttpInfo(int revision, Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0);
        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// Get url/key/versionIds for multiple files
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileEntityItemsEntity</returns>
        FileEntityItemsEntity RefreshFileGroup(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0);

        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// Get url/key/versionIds for multiple files
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileEntityItemsEntity</returns>
        ApiResponse<FileEntityItemsEntity> RefreshFileGroupWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0);
        /// <summary>
        /// Delete files by filenames
        /// </summary>
        /// <remarks>
        /// Delete files by filenames in container during this revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteByFileGroup(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0);

        /// <summary>
        /// Delete files by filenames
        /// </summary>
        /// <remarks>
        /// Delete files by filenames in container during this revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteByFileGroupWithHttpInfo(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainersFilesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// Request upload/download urls and tokens to be passed along to the /write endpoint. This are specific for each file, and file type defined in path.   Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestFileTypeWriteAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// Request upload/download urls and tokens to be passed along to the /write endpoint. This are specific for each file, and file type defined in path.   Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestFileTypeWriteWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Request download urls
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestFileTypeReadAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Request download urls
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestFileTypeReadWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Request download urls by revision
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revision">Revision</param>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestFileTypeReadByRevisionAsync(int revision, Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Request download urls by revision
        /// </summary>
        /// <remarks>
        /// Request all download urls from a file container by type and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revision">Revision</param>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestFileTypeReadByRevisionWithHttpInfoAsync(int revision, Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// Get url/key/versionIds for multiple files
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileEntityItemsEntity</returns>
        System.Threading.Tasks.Task<FileEntityItemsEntity> RefreshFileGroupAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// Get url/key/versionIds for multiple files
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileEntityItemsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileEntityItemsEntity>> RefreshFileGroupWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete files by filenames
        /// </summary>
        /// <remarks>
        /// Delete files by filenames in container during this revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteByFileGroupAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete files by filenames
        /// </summary>
        /// <remarks>
        /// Delete files by filenames in container during this revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="fileType">User file type [image, source, table, metadata]</param>
        /// <param name="requestBody">filenames array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteByFileGroupWithHttpInfoAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainersFilesApi : IContainersFilesApiSync, IContainersFilesApiAsync
    {

    }
}
