using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ICommentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommentEntity</returns>
        System.Threading.Tasks.Task<CommentEntity> CreateCommentAsync(Guid containerId, int revisionNumber, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommentEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommentEntity>> CreateCommentWithHttpInfoAsync(Guid containerId, int revisionNumber, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCommentAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCommentWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves all comments as a CSV file for the specified container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">The revision number of the container whose data to export as CSV</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> ExportToCsvAsync(Guid containerId, int revisionNumber, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all comments as a CSV file for the specified container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">The revision number of the container whose data to export as CSV</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ExportToCsvWithHttpInfoAsync(Guid containerId, int revisionNumber, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommentEntity</returns>
        System.Threading.Tasks.Task<CommentEntity> GetCommentByIdAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommentEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommentEntity>> GetCommentByIdWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get comment history
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommentHistoryEntity</returns>
        System.Threading.Tasks.Task<CommentHistoryEntity> GetCommentHistoryByIdAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get comment history
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommentHistoryEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommentHistoryEntity>> GetCommentHistoryByIdWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get comments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<CommentEntity></returns>
        System.Threading.Tasks.Task<List<CommentEntity>> GetCommentsAsync(Guid containerId, int revisionNumber, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get comments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<CommentEntity>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommentEntity>>> GetCommentsWithHttpInfoAsync(Guid containerId, int revisionNumber, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update an existing concept comment.
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommentEntity</returns>
        System.Threading.Tasks.Task<CommentEntity> UpdateCommentAsync(Guid containerId, int revisionNumber, Guid commentId, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an existing concept comment.
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommentEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommentEntity>> UpdateCommentWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
