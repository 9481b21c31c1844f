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
    public interface IAccessGroupsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a new access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;S
        /// &lt;thead&gt;&lt;/thead&gt;&lt;/table&gt;
        /// &lt;p&gt;Default users, admin groups and permissions will be set up for the new access group.&lt;/p&gt; &lt;p&gt;The user who performs this action will also be added to the new access group.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        AccessGroupEntity CreateAccessGroup(AccessGroupEntity accessGroupEntity = default(AccessGroupEntity), int operationIndex = 0);

        /// <summary>
        /// Creates a new access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;S
        /// &lt;thead&gt;&lt;/thead&gt;&lt;/table&gt;
        /// &lt;p&gt;Default users, admin groups and permissions will be set up for the new access group.&lt;/p&gt; &lt;p&gt;The user who performs this action will also be added to the new access group.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccessGroupEntity</returns>
        ApiResponse<AccessGroupEntity> CreateAccessGroupWithHttpInfo(AccessGroupEntity accessGroupEntity = default(AccessGroupEntity), int operationIndex = 0);
        /// <summary>
        /// Gets access group
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Gets the access group for the specified access group ID.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        AccessGroupEntity GetAccessGroup(Guid accessGroupId, int operationIndex = 0);

        /// <summary>
        /// Gets access group
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Gets the access group for the specified access group ID.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccessGroupEntity</returns>
        ApiResponse<AccessGroupEntity> GetAccessGroupWithHttpInfo(Guid accessGroupId, int operationIndex = 0);
        /// <summary>
        /// Gets access groups
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Gets a collection of all access groups to which you have access.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<AccessGroupEntity> GetAccessGroups(int operationIndex = 0);

        /// <summary>
        /// Gets access groups
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Gets a collection of all access groups to which you have access.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccessGroupEntity&gt;</returns>
        ApiResponse<List<AccessGroupEntity>> GetAccessGroupsWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Updates the access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="accessGroupEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        AccessGroupEntity UpdateAccessGroup(Guid accessGroupId, AccessGroupEntity accessGroupEntity = default(AccessGroupEntity), int operationIndex = 0);

        /// <summary>
        /// Updates the access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="accessGroupEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccessGroupEntity</returns>
        ApiResponse<AccessGroupEntity> UpdateAccessGroupWithHttpInfo(Guid accessGroupId, AccessGroupEntity accessGroupEntity = default(AccessGroupEntity), int operationIndex = 0);
        /// <summary>
        /// Deletes access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Note that permissions must be granted and staging and production must be empty for deletion to succeed.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteAccessGroup(Guid accessGroupId, int operationIndex = 0);

        /// <summary>
        /// Deletes access group.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /access-groups no json
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;thead&gt;
        /// &lt;/thead&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Note that permissions must be granted and staging and production must be empty for deletion to succeed.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accessGroupId">Access group ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAccessGroupWithHttpInfo(Guid accessGroupId, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
