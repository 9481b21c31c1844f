using System;
using System.Collections.Generic;
using System.Net.Mime;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ICommentsThreadEntriesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommentEntity</returns>
        CommentEntity CreateThreadEntry(Guid containerId, int revisionNumber, Guid commentId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0);

        /// <summary>
        /// Create a new comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommentEntity</returns>
        ApiResponse<CommentEntity> CreateThreadEntryWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0);
        /// <summary>
        /// Delete an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteThreadEntry(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, int operationIndex = 0);

        /// <summary>
        /// Delete an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteThreadEntryWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, int operationIndex = 0);
        /// <summary>
        /// Get comment thread entries
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List<CommentThreadEntryEntity></returns>
        List<CommentThreadEntryEntity> GetThreadEntries(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);

        /// <summary>
        /// Get comment thread entries
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<CommentThreadEntryEntity></returns>
        ApiResponse<List<CommentThreadEntryEntity>> GetThreadEntriesWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);
        /// <summary>
        /// Update an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void UpdateThreadEntry(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0);

        /// <summary>
        /// Update an existing comment thread entry
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="threadEntryId">The unique identifier of the thread entry</param>
        /// <param name="commentThreadEntryEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateThreadEntryWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, Guid threadEntryId, CommentThreadEntryEntity? commentThreadEntryEntity = default(CommentThreadEntryEntity?), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
