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
    public interface IFileContainersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/write instead. Request upload/download urls and tokens to be passed along to the /write endpoint. Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileTokenEntityItemsEntity</returns>
        [Obsolete]
        FileTokenEntityItemsEntity RequestWrite(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0);

        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/write instead. Request upload/download urls and tokens to be passed along to the /write endpoint. Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileTokenEntityItemsEntity</returns>
        [Obsolete]
        ApiResponse<FileTokenEntityItemsEntity> RequestWriteWithHttpInfo(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0);
        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/refresh instead. Get url/key/versionIds for multiple files."
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody">array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FileEntityItemsEntity</returns>
        [Obsolete]
        FileEntityItemsEntity Refresh(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0);

        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/refresh instead. Get url/key/versionIds for multiple files."
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody">array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FileEntityItemsEntity</returns>
        [Obsolete]
        ApiResponse<FileEntityItemsEntity> RefreshWithHttpInfo(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFileContainersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/write instead. Request upload/download urls and tokens to be passed along to the /write endpoint. Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        [Obsolete]
        System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestWriteAsync(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Request upload/download urls
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/write instead. Request upload/download urls and tokens to be passed along to the /write endpoint. Body param are required and needs to include a map/dict with one or many Filenames and Content-Type (com) mapping. Response will contain same Filenames with tokenized upload url to be used in the /write endpoint.  Content-Type valid values are here: https://www.iana.org/assignments/media-types/media-types.xhtml
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileTokenEntityItemsEntity)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<FileTokenEntityItemsEntity>> RequestWriteWithHttpInfoAsync(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/refresh instead. Get url/key/versionIds for multiple files."
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody">array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileEntityItemsEntity</returns>
        [Obsolete]
        System.Threading.Tasks.Task<FileEntityItemsEntity> RefreshAsync(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Refresh File Entity Locations
        /// </summary>
        /// <remarks>
        /// DEPRECATED: Use the /containers/{containerId}/files/{fileType}/refresh instead. Get url/key/versionIds for multiple files."
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileContainerId">File Container ID</param>
        /// <param name="requestBody">array (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileEntityItemsEntity)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<FileEntityItemsEntity>> RefreshWithHttpInfoAsync(Guid fileContainerId, List<string> requestBody = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFileContainersApi : IFileContainersApiSync, IFileContainersApiAsync
    {

    }
}
