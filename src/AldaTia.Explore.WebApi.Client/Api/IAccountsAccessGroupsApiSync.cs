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
    public interface IAccountsAccessGroupsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets access groups by account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/access-groups
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<AccessGroupDigestEntity> GetAccessGroupsFromAccount(Guid accountId, int operationIndex = 0);

        /// <summary>
        /// Gets access groups by account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}/access-groups
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccessGroupDigestEntity&gt;</returns>
        ApiResponse<List<AccessGroupDigestEntity>> GetAccessGroupsFromAccountWithHttpInfo(Guid accountId, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
