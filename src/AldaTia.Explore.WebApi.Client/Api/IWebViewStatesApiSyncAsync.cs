using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Newtonsoft.Json;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Every operation addresses a revision by the pair containerId and revisionNumber. A state id
    /// alone is never passed, so get, update and delete take all three identifiers.
    /// </summary>
    public interface IWebViewStatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateEntity">The state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>WebViewStateEntity</returns>
        WebViewStateEntity CreateWebViewState(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0);

        /// <summary>
        /// Create a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateEntity">The state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of WebViewStateEntity</returns>
        ApiResponse<WebViewStateEntity> CreateWebViewStateWithHttpInfo(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0);
        /// <summary>
        /// Delete a webview state from a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview state should be deleted from</param>
        /// <param name="webViewStateId">webview state id to be deleted</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteWebViewState(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0);

        /// <summary>
        /// Delete a webview state from a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview state should be deleted from</param>
        /// <param name="webViewStateId">webview state id to be deleted</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteWebViewStateWithHttpInfo(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0);
        /// <summary>
        /// Get all Webview states for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview states should be retrieved from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;WebViewStateEntity&gt;</returns>
        List<WebViewStateEntity> GetAllWebViewStates(Guid containerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Get all Webview states for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview states should be retrieved from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;WebViewStateEntity&gt;</returns>
        ApiResponse<List<WebViewStateEntity>> GetAllWebViewStatesWithHttpInfo(Guid containerId, int revisionNumber, int operationIndex = 0);
        /// <summary>
        /// Get a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be retrieved from</param>
        /// <param name="webViewStateId">webview state id to be retrieved</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>WebViewStateEntity</returns>
        WebViewStateEntity GetWebViewStateById(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0);

        /// <summary>
        /// Get a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be retrieved from</param>
        /// <param name="webViewStateId">webview state id to be retrieved</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of WebViewStateEntity</returns>
        ApiResponse<WebViewStateEntity> GetWebViewStateByIdWithHttpInfo(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0);
        /// <summary>
        /// Update a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateId">webview state id to be updated</param>
        /// <param name="webViewStateEntity">The new state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>WebViewStateEntity</returns>
        WebViewStateEntity UpdateWebViewState(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0);

        /// <summary>
        /// Update a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateId">webview state id to be updated</param>
        /// <param name="webViewStateEntity">The new state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of WebViewStateEntity</returns>
        ApiResponse<WebViewStateEntity> UpdateWebViewStateWithHttpInfo(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0);
    }

    /// <summary>
    /// This is the asynchronous counterpart of IWebViewStatesApiSync, listing the same operations
    /// in the same order with Async appended. A CancellationToken is added after operationIndex.
    /// </summary>
    public interface IWebViewStatesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateEntity">The state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WebViewStateEntity</returns>
        System.Threading.Tasks.Task<WebViewStateEntity> CreateWebViewStateAsync(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateEntity">The state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WebViewStateEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<WebViewStateEntity>> CreateWebViewStateWithHttpInfoAsync(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a webview state from a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview state should be deleted from</param>
        /// <param name="webViewStateId">webview state id to be deleted</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteWebViewStateAsync(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a webview state from a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview state should be deleted from</param>
        /// <param name="webViewStateId">webview state id to be deleted</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteWebViewStateWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all Webview states for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview states should be retrieved from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;WebViewStateEntity&gt;</returns>
        System.Threading.Tasks.Task<List<WebViewStateEntity>> GetAllWebViewStatesAsync(Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all Webview states for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webview states should be retrieved from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;WebViewStateEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<WebViewStateEntity>>> GetAllWebViewStatesWithHttpInfoAsync(Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be retrieved from</param>
        /// <param name="webViewStateId">webview state id to be retrieved</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WebViewStateEntity</returns>
        System.Threading.Tasks.Task<WebViewStateEntity> GetWebViewStateByIdAsync(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be retrieved from</param>
        /// <param name="webViewStateId">webview state id to be retrieved</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WebViewStateEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<WebViewStateEntity>> GetWebViewStateByIdWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid webViewStateId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateId">webview state id to be updated</param>
        /// <param name="webViewStateEntity">The new state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WebViewStateEntity</returns>
        System.Threading.Tasks.Task<WebViewStateEntity> UpdateWebViewStateAsync(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a webviewstate for a revision.
        /// </summary>
        /// <param name="containerId">Container id which the intended revision belongs to</param>
        /// <param name="revisionNumber">Revision number where webviewstate should be saved to</param>
        /// <param name="webViewStateId">webview state id to be updated</param>
        /// <param name="webViewStateEntity">The new state to be saved as a webviewstate for revision. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WebViewStateEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<WebViewStateEntity>> UpdateWebViewStateWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = default(WebViewStateEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

}
