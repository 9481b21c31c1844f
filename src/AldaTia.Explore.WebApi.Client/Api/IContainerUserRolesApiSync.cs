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
    public partial interface IContainerUserRolesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">Get container-specific roles.  Omit to list roles applicable to the entire instance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List<RoleEntity></returns>
        List<RoleEntity> GetContainerRoles(Guid? containerId = default(Guid?), int operationIndex = 0);

        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">Get container-specific roles.  Omit to list roles applicable to the entire instance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<RoleEntity></returns>
        ApiResponse<List<RoleEntity>> GetContainerRolesWithHttpInfo(Guid? containerId = default(Guid?), int operationIndex = 0);
        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UserRolesEntity</returns>
        UserRolesEntity GetContainerUserRoles(Guid containerId, Guid userId, int operationIndex = 0);

        /// <summary>
        /// Get user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UserRolesEntity</returns>
        ApiResponse<UserRolesEntity> GetContainerUserRolesWithHttpInfo(Guid containerId, Guid userId, int operationIndex = 0);
        /// <summary>
        /// Get user roles for all users
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List<UserRolesEntity></returns>
        List<UserRolesEntity> GetContainerUsersRoles(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Get user roles for all users
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<UserRolesEntity></returns>
        ApiResponse<List<UserRolesEntity>> GetContainerUsersRolesWithHttpInfo(Guid containerId, int operationIndex = 0);
        /// <summary>
        /// Assign user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void SetContainerUserRoles(Guid containerId, Guid userId, List<Guid> requestBody = default(List<Guid>), int operationIndex = 0);

        /// <summary>
        /// Assign user roles
        /// </summary>
        /// <param name="containerId">The container unique guid</param>
        /// <param name="userId">The unique identifier specifying the user</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SetContainerUserRolesWithHttpInfo(Guid containerId, Guid userId, List<Guid> requestBody = default(List<Guid>), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
