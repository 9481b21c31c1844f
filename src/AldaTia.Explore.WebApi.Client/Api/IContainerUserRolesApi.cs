using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainerUserRolesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the container roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RoleEntity&gt;</returns>
        List<RoleEntity> GetContainerRoles();

        /// <summary>
        /// Returns the container roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RoleEntity&gt;</returns>
        ApiResponse<List<RoleEntity>> GetContainerRolesWithHttpInfo();
        /// <summary>
        /// Returns the user roles
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <returns>UserRolesEntity</returns>
        UserRolesEntity GetContainerUserRoles(Guid containerId, Guid userId);

        /// <summary>
        /// Returns the user roles
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <returns>ApiResponse of UserRolesEntity</returns>
        ApiResponse<UserRolesEntity> GetContainerUserRolesWithHttpInfo(Guid containerId, Guid userId);
        /// <summary>
        /// Returns the user roles for the users in the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>List&lt;UserRolesEntity&gt;</returns>
        List<UserRolesEntity> GetContainerUsersRoles(Guid containerId);

        /// <summary>
        /// Returns the user roles for the users in the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>ApiResponse of List&lt;UserRolesEntity&gt;</returns>
        ApiResponse<List<UserRolesEntity>> GetContainerUsersRolesWithHttpInfo(Guid containerId);
        /// <summary>
        /// Sets the user roles. Container roles takes precedent over user roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="requestBody">User Details (optional)</param>
        /// <returns></returns>
        void SetContainerUserRoles(Guid containerId, Guid userId, List<Guid> requestBody = null);

        /// <summary>
        /// Sets the user roles. Container roles takes precedent over user roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="requestBody">User Details (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SetContainerUserRolesWithHttpInfo(Guid containerId, Guid userId, List<Guid> requestBody = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns the container roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RoleEntity&gt;</returns>
        System.Threading.Tasks.Task<List<RoleEntity>> GetContainerRolesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the container roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RoleEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RoleEntity>>> GetContainerRolesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the user roles
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserRolesEntity</returns>
        System.Threading.Tasks.Task<UserRolesEntity> GetContainerUserRolesAsync(Guid containerId, Guid userId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the user roles
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserRolesEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserRolesEntity>> GetContainerUserRolesWithHttpInfoAsync(Guid containerId, Guid userId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the user roles for the users in the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserRolesEntity&gt;</returns>
        System.Threading.Tasks.Task<List<UserRolesEntity>> GetContainerUsersRolesAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the user roles for the users in the container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserRolesEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserRolesEntity>>> GetContainerUsersRolesWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Sets the user roles. Container roles takes precedent over user roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="requestBody">User Details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetContainerUserRolesAsync(Guid containerId, Guid userId, List<Guid> requestBody = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets the user roles. Container roles takes precedent over user roles.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="requestBody">User Details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SetContainerUserRolesWithHttpInfoAsync(Guid containerId, Guid userId, List<Guid> requestBody = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
