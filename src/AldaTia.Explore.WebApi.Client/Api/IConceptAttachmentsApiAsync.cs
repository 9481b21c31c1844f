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
    public partial interface IConceptAttachmentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get all concept-attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ConceptAttachmentEntity></returns>
        System.Threading.Tasks.Task<List<ConceptAttachmentEntity>> GetAllConceptAttachmentsAsync(Guid containerId, int? revisionNumber = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all concept-attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<ConceptAttachmentEntity>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ConceptAttachmentEntity>>> GetAllConceptAttachmentsWithHttpInfoAsync(Guid containerId, int? revisionNumber = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get a concept's attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ConceptAttachmentEntity></returns>
        System.Threading.Tasks.Task<List<ConceptAttachmentEntity>> GetConceptAttachmentsForConceptAsync(Guid containerId, Guid conceptId, int? revisionNumber = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a concept's attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<ConceptAttachmentEntity>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ConceptAttachmentEntity>>> GetConceptAttachmentsForConceptWithHttpInfoAsync(Guid containerId, Guid conceptId, int? revisionNumber = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Link a concept to an attachment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConceptAttachmentEntity</returns>
        System.Threading.Tasks.Task<ConceptAttachmentEntity> LinkConceptAttachmentAsync(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Link a concept to an attachment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConceptAttachmentEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConceptAttachmentEntity>> LinkConceptAttachmentWithHttpInfoAsync(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlink an attachment from all concepts
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnlinkAllConceptAttachmentsAsync(Guid containerId, Guid attachmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unlink an attachment from all concepts
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UnlinkAllConceptAttachmentsWithHttpInfoAsync(Guid containerId, Guid attachmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlink an attachment from a concept
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnlinkConceptAttachmentAsync(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unlink an attachment from a concept
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UnlinkConceptAttachmentWithHttpInfoAsync(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
