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
    public interface IAnnotationsStatesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Adds a new annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DateTime</returns>
        Task<DateTime> AddAnnotationsStateAsync(Guid containerId, int revision, AnnotationsStateEntity annotationsStateEntity = default(AnnotationsStateEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a new annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DateTime)</returns>
        Task<ApiResponse<DateTime>> AddAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, AnnotationsStateEntity annotationsStateEntity = default(AnnotationsStateEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets the latest annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnnotationEntity</returns>
        Task<AnnotationEntity> GetAnnotationsStateAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the latest annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnnotationEntity)</returns>
        Task<ApiResponse<AnnotationEntity>> GetAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes the annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteAnnotationsStateAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates the annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DateTime</returns>
        Task<DateTime> UpdateAnnotationsStateAsync(Guid containerId, int revision, DateTime? updateDate = default(DateTime?), List<Operation> operation = default(List<Operation>), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the annotations state file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DateTime)</returns>
        Task<ApiResponse<DateTime>> UpdateAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, DateTime? updateDate = default(DateTime?), List<Operation> operation = default(List<Operation>), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
