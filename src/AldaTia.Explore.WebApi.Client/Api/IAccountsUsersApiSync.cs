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
    public interface IAccountsUsersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds users to an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/users
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="requestBody">List of user email addresses</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<UserEntity> AddUsersToAccount(Guid accountId, List<string> requestBody, int operationIndex = 0);

        /// <summary>
        /// Adds users to an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/users
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="requestBody">List of user email addresses</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserEntity&gt;</returns>
        ApiResponse<List<UserEntity>> AddUsersToAccountWithHttpInfo(Guid accountId, List<string> requestBody, int operationIndex = 0);
        /// <summary>
        /// Gets users from an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/users
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<UserEntity> GetUsersFromAccount(Guid accountId, int operationIndex = 0);

        /// <summary>
        /// Gets users from an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/users
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserEntity&gt;</returns>
        ApiResponse<List<UserEntity>> GetUsersFromAccountWithHttpInfo(Guid accountId, int operationIndex = 0);
        /// <summary>
        /// Gets pending users of an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/pending-users
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="includeRejected">If true, rejected users also are in the result. If false, the result contains only pending users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<PendingUserEntity> GetPendingUsers(Guid accountId, bool includeRejected, int operationIndex = 0);

        /// <summary>
        /// Gets pending users of an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/pending-users
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="includeRejected">If true, rejected users also are in the result. If false, the result contains only pending users.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PendingUserEntity&gt;</returns>
        ApiResponse<List<PendingUserEntity>> GetPendingUsersWithHttpInfo(Guid accountId, bool includeRejected, int operationIndex = 0);
        /// <summary>
        /// Removes users from an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/users
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="requestBody">List of user IDs</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void RemoveUsersFromAccount(Guid accountId, List<Guid> requestBody, int operationIndex = 0);

        /// <summary>
        /// Removes users from an account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/users
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="requestBody">List of user IDs</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveUsersFromAccountWithHttpInfo(Guid accountId, List<Guid> requestBody, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
