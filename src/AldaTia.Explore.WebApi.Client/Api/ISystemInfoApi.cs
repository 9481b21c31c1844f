using System.Collections.Generic;
using System.Net.Mime;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISystemInfoApi : Client.IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Add or update maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceEntity"></param>
        /// <returns>MaintenanceEntity</returns>
        MaintenanceEntity AddOrUpdateMaintenanceInfo (MaintenanceEntity maintenanceEntity = null);

        /// <summary>
        /// Add or update maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceEntity"></param>
        /// <returns>ApiResponse of MaintenanceEntity</returns>
        Client.ApiResponse<MaintenanceEntity> AddOrUpdateMaintenanceInfoWithHttpInfo (MaintenanceEntity maintenanceEntity = null);
        /// <summary>
        /// Get maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MaintenanceEntity&gt;</returns>
        List<MaintenanceEntity> GetMaintenanceInfo ();

        /// <summary>
        /// Get maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MaintenanceEntity&gt;</returns>
        Client.ApiResponse<List<MaintenanceEntity>> GetMaintenanceInfoWithHttpInfo ();
        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TermsAndConditionsEntity</returns>
        TermsAndConditionsEntity GetPublishedTermsAndConditions ();

        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TermsAndConditionsEntity</returns>
        Client.ApiResponse<TermsAndConditionsEntity> GetPublishedTermsAndConditionsWithHttpInfo ();
        /// <summary>
        /// Get system info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ResultTrackerSystemInfoRecord</returns>
        ResultTrackerSystemInfoRecord GetSystemInfo ();

        /// <summary>
        /// Get system info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ResultTrackerSystemInfoRecord</returns>
        Client.ApiResponse<ResultTrackerSystemInfoRecord> GetSystemInfoWithHttpInfo ();
        /// <summary>
        /// Publish new terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="termsAndConditionsEntity"></param>
        /// <returns>TermsAndConditionsEntity</returns>
        TermsAndConditionsEntity PublishNewTermsAndConditions (TermsAndConditionsEntity termsAndConditionsEntity = null);

        /// <summary>
        /// Publish new terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="termsAndConditionsEntity"></param>
        /// <returns>ApiResponse of TermsAndConditionsEntity</returns>
        Client.ApiResponse<TermsAndConditionsEntity> PublishNewTermsAndConditionsWithHttpInfo (TermsAndConditionsEntity termsAndConditionsEntity = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Add or update maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MaintenanceEntity</returns>
        System.Threading.Tasks.Task<MaintenanceEntity> AddOrUpdateMaintenanceInfoAsync (MaintenanceEntity maintenanceEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or update maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MaintenanceEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<MaintenanceEntity>> AddOrUpdateMaintenanceInfoWithHttpInfoAsync (MaintenanceEntity maintenanceEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MaintenanceEntity&gt;</returns>
        System.Threading.Tasks.Task<List<MaintenanceEntity>> GetMaintenanceInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get maintenance info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MaintenanceEntity&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<MaintenanceEntity>>> GetMaintenanceInfoWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TermsAndConditionsEntity</returns>
        System.Threading.Tasks.Task<TermsAndConditionsEntity> GetPublishedTermsAndConditionsAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TermsAndConditionsEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<TermsAndConditionsEntity>> GetPublishedTermsAndConditionsWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get system info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResultTrackerSystemInfoRecord</returns>
        System.Threading.Tasks.Task<ResultTrackerSystemInfoRecord> GetSystemInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get system info
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResultTrackerSystemInfoRecord)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<ResultTrackerSystemInfoRecord>> GetSystemInfoWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Publish new terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="termsAndConditionsEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TermsAndConditionsEntity</returns>
        System.Threading.Tasks.Task<TermsAndConditionsEntity> PublishNewTermsAndConditionsAsync (TermsAndConditionsEntity termsAndConditionsEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Publish new terms and conditions
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="termsAndConditionsEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TermsAndConditionsEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<TermsAndConditionsEntity>> PublishNewTermsAndConditionsWithHttpInfoAsync (TermsAndConditionsEntity termsAndConditionsEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
