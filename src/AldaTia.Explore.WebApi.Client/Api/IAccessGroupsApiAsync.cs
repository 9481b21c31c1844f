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
    public interface IAccessGroupsApiAsync : AldaTia.Explore.WebApi.Client.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="accessGroupEntity">Form. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity> CreateAccessGroupAsync(AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity accessGroupEntity = default(AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="accessGroupEntity">Form. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity)</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity>> CreateAccessGroupWithHttpInfoAsync(AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity accessGroupEntity = default(AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAccessGroupAsync(Guid accessGroupId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<Object>> DeleteAccessGroupWithHttpInfoAsync(Guid accessGroupId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity> GetAccessGroupAsync(Guid accessGroupId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity)</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity>> GetAccessGroupWithHttpInfoAsync(Guid accessGroupId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets access groups.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AccessGroupEntity&gt;</returns>
        System.Threading.Tasks.Task<List<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity>> GetAccessGroupsAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets access groups.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AccessGroupEntity&gt;)</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<List<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity>>> GetAccessGroupsWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="accessGroupEntity">Form. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity> UpdateAccessGroupAsync(Guid accessGroupId, AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity accessGroupEntity = default(AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update access group.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="accessGroupEntity">Form. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity)</returns>
        System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity>> UpdateAccessGroupWithHttpInfoAsync(Guid accessGroupId, AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity accessGroupEntity = default(AldaTia.Explore.WebApi.Client.Model.AccessGroupEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
