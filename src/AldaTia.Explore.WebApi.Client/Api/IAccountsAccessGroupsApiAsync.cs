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
    public interface IAccountsAccessGroupsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets access groups by account.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AccessGroupDigestEntity&gt;</returns>
        Task<List<AccessGroupDigestEntity>> GetAccessGroupsFromAccountAsync(Guid accountId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets access groups by account.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AccessGroupDigestEntity&gt;)</returns>
        Task<ApiResponse<List<AccessGroupDigestEntity>>> GetAccessGroupsFromAccountWithHttpInfoAsync(Guid accountId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
