using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAccessGroupsUsersRolesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets all roles set for the user
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        UserRolesEntity GetUserRoles(Guid accessGroupId, Guid userId, int operationIndex = 0);

        /// <summary>
        /// Gets all roles set for the user
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UserRolesEntity</returns>
        ApiResponse<UserRolesEntity> GetUserRolesWithHttpInfo(Guid accessGroupId, Guid userId, int operationIndex = 0);
        /// <summary>
        /// Gets the roles for the users in the access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<UserRolesEntity> GetUsersRoles(Guid accessGroupId, int operationIndex = 0);

        /// <summary>
        /// Gets the roles for the users in the access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserRolesEntity&gt;</returns>
        ApiResponse<List<UserRolesEntity>> GetUsersRolesWithHttpInfo(Guid accessGroupId, int operationIndex = 0);
        /// <summary>
        /// Sets all roles for the user
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void SetUserRoles(Guid accessGroupId, Guid userId, List<Guid> requestBody = default(List<Guid>), int operationIndex = 0);

        /// <summary>
        /// Sets all roles for the user
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SetUserRolesWithHttpInfo(Guid accessGroupId, Guid userId, List<Guid> requestBody = default(List<Guid>), int operationIndex = 0);
        /// <summary>
        /// Gets all roles and their associated permissions.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<RoleEntity> GetRoles(int operationIndex = 0);

        /// <summary>
        /// Gets all roles and their associated permissions.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/roles
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RoleEntity&gt;</returns>
        ApiResponse<List<RoleEntity>> GetRolesWithHttpInfo(int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
