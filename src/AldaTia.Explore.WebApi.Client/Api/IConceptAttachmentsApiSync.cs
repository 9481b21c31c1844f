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
    public partial interface IConceptAttachmentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get all concept-attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List<ConceptAttachmentEntity></returns>
        List<ConceptAttachmentEntity> GetAllConceptAttachments(Guid containerId, int? revisionNumber = default(int?), int operationIndex = 0);

        /// <summary>
        /// Get all concept-attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<ConceptAttachmentEntity></returns>
        ApiResponse<List<ConceptAttachmentEntity>> GetAllConceptAttachmentsWithHttpInfo(Guid containerId, int? revisionNumber = default(int?), int operationIndex = 0);
        /// <summary>
        /// Get a concept's attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List<ConceptAttachmentEntity></returns>
        List<ConceptAttachmentEntity> GetConceptAttachmentsForConcept(Guid containerId, Guid conceptId, int? revisionNumber = default(int?), int operationIndex = 0);

        /// <summary>
        /// Get a concept's attachments
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="revisionNumber">Specifies the container revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<ConceptAttachmentEntity></returns>
        ApiResponse<List<ConceptAttachmentEntity>> GetConceptAttachmentsForConceptWithHttpInfo(Guid containerId, Guid conceptId, int? revisionNumber = default(int?), int operationIndex = 0);
        /// <summary>
        /// Link a concept to an attachment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConceptAttachmentEntity</returns>
        ConceptAttachmentEntity LinkConceptAttachment(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0);

        /// <summary>
        /// Link a concept to an attachment
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConceptAttachmentEntity</returns>
        ApiResponse<ConceptAttachmentEntity> LinkConceptAttachmentWithHttpInfo(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0);
        /// <summary>
        /// Unlink an attachment from all concepts
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void UnlinkAllConceptAttachments(Guid containerId, Guid attachmentId, int operationIndex = 0);

        /// <summary>
        /// Unlink an attachment from all concepts
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UnlinkAllConceptAttachmentsWithHttpInfo(Guid containerId, Guid attachmentId, int operationIndex = 0);
        /// <summary>
        /// Unlink an attachment from a concept
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void UnlinkConceptAttachment(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0);

        /// <summary>
        /// Unlink an attachment from a concept
        /// </summary>
        /// <param name="containerId">The container unique guid whose data to export</param>
        /// <param name="conceptId">The identifier of the concept</param>
        /// <param name="attachmentId">The identifier of the attachment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UnlinkConceptAttachmentWithHttpInfo(Guid containerId, Guid conceptId, Guid attachmentId, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
