using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

public interface ILicensesApiSync : IApiAccessor
{
        /// <summary>
        /// Add an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountLicenseEntity</returns>
        AccountLicenseEntity AddAccountLicense(System.Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0);

        /// <summary>
        /// Add an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountLicenseEntity</returns>
        ApiResponse<AccountLicenseEntity> AddAccountLicenseWithHttpInfo(System.Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0);
        /// <summary>
        /// Add license to users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void AddLicenseToUsers(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0);

        /// <summary>
        /// Add license to users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddLicenseToUsersWithHttpInfo(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0);
        /// <summary>
        /// Remove an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteAccountLicense(System.Guid accountId, System.Guid licenseId, int operationIndex = 0);

        /// <summary>
        /// Remove an account license
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAccountLicenseWithHttpInfo(System.Guid accountId, System.Guid licenseId, int operationIndex = 0);
        /// <summary>
        /// Get all account licenses
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AccountLicenseEntity&gt;</returns>
        List<AccountLicenseEntity> GetAllLicenses(System.Guid accountId, int operationIndex = 0);

        /// <summary>
        /// Get all account licenses
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccountLicenseEntity&gt;</returns>
        ApiResponse<List<AccountLicenseEntity>> GetAllLicensesWithHttpInfo(System.Guid accountId, int operationIndex = 0);
        /// <summary>
        /// Get all users for the license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UserEntity&gt;</returns>
        List<UserEntity> GetUsersByLicense(System.Guid accountId, System.Guid licenseId, int operationIndex = 0);

        /// <summary>
        /// Get all users for the license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserEntity&gt;</returns>
        ApiResponse<List<UserEntity>> GetUsersByLicenseWithHttpInfo(System.Guid accountId, System.Guid licenseId, int operationIndex = 0);
        /// <summary>
        /// Remove license from users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void RemoveLicenseFromUsers(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0);

        /// <summary>
        /// Remove license from users
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveLicenseFromUsersWithHttpInfo(System.Guid accountId, System.Guid licenseId, List<System.Guid> requestBody, int operationIndex = 0);
        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountLicenseEntity</returns>
        AccountLicenseEntity UpdateAccountLicense(System.Guid accountId, System.Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = default, int operationIndex = 0);

        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="licenseId"></param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountLicenseEntity</returns>
        ApiResponse<AccountLicenseEntity> UpdateAccountLicenseWithHttpInfo(System.Guid accountId, System.Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = default, int operationIndex = 0);
}
