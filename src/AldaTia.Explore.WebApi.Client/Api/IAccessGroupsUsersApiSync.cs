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
    public interface IAccessGroupsUsersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a user to an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}
        /// Security filtered
        /// Audit log
        /// no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void AddUserToGroup(Guid accessGroupId, Guid userId, int operationIndex = 0);

        /// <summary>
        /// Adds a user to an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}
        /// Security filtered
        /// Audit log
        /// no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddUserToGroupWithHttpInfo(Guid accessGroupId, Guid userId, int operationIndex = 0);
        /// <summary>
        /// Adds a list of users to an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/add
        /// Security filtered
        /// Audit log
        /// no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;The whitelisted field is &#x60;UserIds&#x60;.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void AddUsersToGroup(Guid accessGroupId, UserIds userIds = default(UserIds), int operationIndex = 0);

        /// <summary>
        /// Adds a list of users to an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/add
        /// Security filtered
        /// Audit log
        /// no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;The whitelisted field is &#x60;UserIds&#x60;.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddUsersToGroupWithHttpInfo(Guid accessGroupId, UserIds userIds = default(UserIds), int operationIndex = 0);
        /// <summary>
        /// Gets users from an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<UserEntity> GetUsersFromAccessGroup(Guid accessGroupId, int operationIndex = 0);

        /// <summary>
        /// Gets users from an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserEntity&gt;</returns>
        ApiResponse<List<UserEntity>> GetUsersFromAccessGroupWithHttpInfo(Guid accessGroupId, int operationIndex = 0);
        /// <summary>
        /// Removes a user from an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}
        /// Security filtered
        /// Audit log
        /// no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void RemoveUserFromGroup(Guid accessGroupId, Guid userId, int operationIndex = 0);

        /// <summary>
        /// Removes a user from an access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups/{accessGroupId}/users/{userId}
        /// Security filtered
        /// Audit log
        /// no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveUserFromGroupWithHttpInfo(Guid accessGroupId, Guid userId, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
