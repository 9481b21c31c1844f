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
    public interface IAccountsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a account
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        AccountEntity AddAccount(AccountEntityRequest accountEntityRequest = default(AccountEntityRequest), int operationIndex = 0);

        /// <summary>
        /// Adds a account
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountEntity</returns>
        ApiResponse<AccountEntity> AddAccountWithHttpInfo(AccountEntityRequest accountEntityRequest = default(AccountEntityRequest), int operationIndex = 0);
        /// <summary>
        /// Gets an account by ID
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        AccountEntity GetAccount(Guid accountId, int operationIndex = 0);

        /// <summary>
        /// Gets an account by ID
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountEntity</returns>
        ApiResponse<AccountEntity> GetAccountWithHttpInfo(Guid accountId, int operationIndex = 0);
        /// <summary>
        /// Gets collection of all accounts.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        List<AccountEntity> GetAccounts(int operationIndex = 0);

        /// <summary>
        /// Gets collection of all accounts.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccountEntity&gt;</returns>
        ApiResponse<List<AccountEntity>> GetAccountsWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Updates an account
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="accountEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        AccountEntity UpdateAccount(Guid accountId, AccountEntityRequest accountEntityRequest = default(AccountEntityRequest), int operationIndex = 0);

        /// <summary>
        /// Updates an account
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="accountEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountEntity</returns>
        ApiResponse<AccountEntity> UpdateAccountWithHttpInfo(Guid accountId, AccountEntityRequest accountEntityRequest = default(AccountEntityRequest), int operationIndex = 0);
        /// <summary>
        /// Deletes account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Note that the account must be empty for deletion to succeed.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteAccount(Guid accountId, int operationIndex = 0);

        /// <summary>
        /// Deletes account.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /accounts/{accountId}
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Note that the account must be empty for deletion to succeed.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Account ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAccountWithHttpInfo(Guid accountId, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
