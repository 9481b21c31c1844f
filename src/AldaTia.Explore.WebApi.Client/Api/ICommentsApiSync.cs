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
    public partial interface ICommentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommentEntity</returns>
        CommentEntity CreateComment(Guid containerId, int revisionNumber, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0);

        /// <summary>
        /// Create a new concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommentEntity</returns>
        ApiResponse<CommentEntity> CreateCommentWithHttpInfo(Guid containerId, int revisionNumber, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0);
        /// <summary>
        /// Delete a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteComment(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);

        /// <summary>
        /// Delete a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteCommentWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);
        /// <summary>
        /// Retrieves all comments as a CSV file for the specified container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">The revision number of the container whose data to export as CSV</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream ExportToCsv(Guid containerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Retrieves all comments as a CSV file for the specified container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">The revision number of the container whose data to export as CSV</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> ExportToCsvWithHttpInfo(Guid containerId, int revisionNumber, int operationIndex = 0);
        /// <summary>
        /// Get a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommentEntity</returns>
        CommentEntity GetCommentById(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);

        /// <summary>
        /// Get a concept comment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommentEntity</returns>
        ApiResponse<CommentEntity> GetCommentByIdWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);
        /// <summary>
        /// Get comment history
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommentHistoryEntity</returns>
        CommentHistoryEntity GetCommentHistoryById(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);

        /// <summary>
        /// Get comment history
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommentHistoryEntity</returns>
        ApiResponse<CommentHistoryEntity> GetCommentHistoryByIdWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, int operationIndex = 0);
        /// <summary>
        /// Get comments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List<CommentEntity></returns>
        List<CommentEntity> GetComments(Guid containerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Get comments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<CommentEntity></returns>
        ApiResponse<List<CommentEntity>> GetCommentsWithHttpInfo(Guid containerId, int revisionNumber, int operationIndex = 0);
        /// <summary>
        /// Update an existing concept comment.
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CommentEntity</returns>
        CommentEntity UpdateComment(Guid containerId, int revisionNumber, Guid commentId, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0);

        /// <summary>
        /// Update an existing concept comment.
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export as CSV</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="commentId">The unique identifier of the concept comment</param>
        /// <param name="commentEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CommentEntity</returns>
        ApiResponse<CommentEntity> UpdateCommentWithHttpInfo(Guid containerId, int revisionNumber, Guid commentId, CommentEntity? commentEntity = default(CommentEntity?), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
