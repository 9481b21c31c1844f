/*
 * Declares the client contract for web view states, which sit under a container and a revision.
 * Every operation takes a containerId Guid and an int revisionNumber, and the single-state
 * operations also take a webViewStateId Guid. As in the users contract, each operation has
 * blocking and asynchronous forms, each with a WithHttpInfo variant that returns an ApiResponse
 * wrapper. The inherited IApiAccessor members supply configuration and the exception hook.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the web view state API endpoints
    /// </summary>
    public interface IWebViewStatesApi : IApiAccessor
    {
        /// <summary>
        /// Create takes only the container and revision, with no state id, and returns a
        /// WebViewStateEntity. The body defaults to null.
        /// </summary>
        WebViewStateEntity CreateWebViewState(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = null);

        ApiResponse<WebViewStateEntity> CreateWebViewStateWithHttpInfo(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = null);

        /// <summary>
        /// Delete returns nothing, so its WithHttpInfo form returns ApiResponse of object.
        /// </summary>
        void DeleteWebViewState(Guid containerId, int revisionNumber, Guid webViewStateId);

        ApiResponse<object> DeleteWebViewStateWithHttpInfo(Guid containerId, int revisionNumber, Guid webViewStateId);

        /// <summary>
        /// Lists all states for one container revision. The int revisionNumber has no range set by
        /// the signature, so zero or negative values compile.
        /// </summary>
        List<WebViewStateEntity> GetAllWebViewStates(Guid containerId, int revisionNumber);

        ApiResponse<List<WebViewStateEntity>> GetAllWebViewStatesWithHttpInfo(Guid containerId, int revisionNumber);

        WebViewStateEntity GetWebViewStateById(Guid containerId, int revisionNumber, Guid webViewStateId);

        ApiResponse<WebViewStateEntity> GetWebViewStateByIdWithHttpInfo(Guid containerId, int revisionNumber, Guid webViewStateId);

        /// <summary>
        /// Update needs all three identifiers plus an optional body. The parameter order of
        /// container, revision, then state id matches Delete and GetById.
        /// </summary>
        WebViewStateEntity UpdateWebViewState(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = null);

        ApiResponse<WebViewStateEntity> UpdateWebViewStateWithHttpInfo(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = null);

        /// <summary>
        /// The asynchronous forms repeat the parameter lists above and add a trailing
        /// CancellationToken whose default can never be canceled.
        /// </summary>
        Task<WebViewStateEntity> CreateWebViewStateAsync(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<WebViewStateEntity>> CreateWebViewStateWithHttpInfoAsync(Guid containerId, int revisionNumber, WebViewStateEntity webViewStateEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        Task DeleteWebViewStateAsync(Guid containerId, int revisionNumber, Guid webViewStateId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> DeleteWebViewStateWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid webViewStateId, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<WebViewStateEntity>> GetAllWebViewStatesAsync(Guid containerId, int revisionNumber, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<WebViewStateEntity>>> GetAllWebViewStatesWithHttpInfoAsync(Guid containerId, int revisionNumber, CancellationToken cancellationToken = default(CancellationToken));

        Task<WebViewStateEntity> GetWebViewStateByIdAsync(Guid containerId, int revisionNumber, Guid webViewStateId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<WebViewStateEntity>> GetWebViewStateByIdWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid webViewStateId, CancellationToken cancellationToken = default(CancellationToken));

        Task<WebViewStateEntity> UpdateWebViewStateAsync(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This overload combines the full update parameters with both the ApiResponse wrapper and
        /// the cancellation token, making it the widest signature in this contract.
        /// </summary>
        Task<ApiResponse<WebViewStateEntity>> UpdateWebViewStateWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid webViewStateId, WebViewStateEntity webViewStateEntity = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
