using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

public interface ILicensesApiAsync : IApiAccessor
{
        /// <summary>
        /// Add an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountLicenseEntity</returns>
        System.Threading.Tasks.Task<AccountLicenseEntity> AddAccountLicenseAsync(System.Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountLicenseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccountLicenseEntity>> AddAccountLicenseWithHttpInfoAsync(System.Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Add license to users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task AddLicenseToUsersAsync(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add license to users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddLicenseToUsersWithHttpInfoAsync(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteAccountLicenseAsync(System.Guid accountId, System.Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAccountLicenseWithHttpInfoAsync(System.Guid accountId, System.Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all account licenses
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AccountLicenseEntity&gt;</returns>
        System.Threading.Tasks.Task<List<AccountLicenseEntity>> GetAllLicensesAsync(System.Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all account licenses
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AccountLicenseEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AccountLicenseEntity>>> GetAllLicensesWithHttpInfoAsync(System.Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all users for the license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserEntity&gt;</returns>
        System.Threading.Tasks.Task<List<UserEntity>> GetUsersByLicenseAsync(System.Guid accountId, System.Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all users for the license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserEntity>>> GetUsersByLicenseWithHttpInfoAsync(System.Guid accountId, System.Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove license from users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task RemoveLicenseFromUsersAsync(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove license from users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveLicenseFromUsersWithHttpInfoAsync(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountLicenseEntity</returns>
        System.Threading.Tasks.Task<AccountLicenseEntity> UpdateAccountLicenseAsync(System.Guid accountId, System.Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountLicenseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccountLicenseEntity>> UpdateAccountLicenseWithHttpInfoAsync(System.Guid accountId, System.Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
