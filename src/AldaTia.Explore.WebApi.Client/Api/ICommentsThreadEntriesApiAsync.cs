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
    public partial interface ICommentsThreadEntriesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommentEntity</returns>
        System.Threading.Tasks.Task<CommentEntity> CreateThreadEntryAsync(Guid containerId, int revisionNumber, Guid commentId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommentEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommentEntity>> CreateThreadEntryWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteThreadEntryAsync(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteThreadEntryWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get comment thread entries
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<CommentThreadEntryEntity></returns>
        System.Threading.Tasks.Task<List<CommentThreadEntryEntity>> GetThreadEntriesAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get comment thread entries
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<CommentThreadEntryEntity>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommentThreadEntryEntity>>> GetThreadEntriesWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateThreadEntryAsync(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateThreadEntryWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
