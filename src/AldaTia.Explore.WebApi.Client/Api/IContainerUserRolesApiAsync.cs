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
    public partial interface IContainerUserRolesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">Get container-specific roles.  Omit to list roles applicable to the entire instance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<RoleEntity></returns>
        System.Threading.Tasks.Task<List<RoleEntity>> GetContainerRolesAsync(Guid? containerId = default(Guid?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">Get container-specific roles.  Omit to list roles applicable to the entire instance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<RoleEntity>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RoleEntity>>> GetContainerRolesWithHttpInfoAsync(Guid? containerId = default(Guid?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserRolesEntity</returns>
        System.Threading.Tasks.Task<UserRolesEntity> GetContainerUserRolesAsync(Guid containerId, Guid userId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserRolesEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserRolesEntity>> GetContainerUserRolesWithHttpInfoAsync(Guid containerId, Guid userId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get user roles for all users
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<UserRolesEntity></returns>
        System.Threading.Tasks.Task<List<UserRolesEntity>> GetContainerUsersRolesAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get user roles for all users
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<UserRolesEntity>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserRolesEntity>>> GetContainerUsersRolesWithHttpInfoAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Assign user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetContainerUserRolesAsync(Guid containerId, Guid userId, List<Guid> requestBody = default(List<Guid>), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assign user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SetContainerUserRolesWithHttpInfoAsync(Guid containerId, Guid userId, List<Guid> requestBody = default(List<Guid>), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
