using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Blocking system-wide operations. None of them takes a container or other id, so each acts on
    /// service-wide state. The two write operations, AddOrUpdateMaintenanceInfo and
    /// PublishNewTermsAndConditions, take an optional entity that defaults to null. Each returns an
    /// entity of the same type it sends. GetMaintenanceInfo returns a list, while
    /// GetPublishedTermsAndConditions and GetSystemInfo return a single object. Each plain form has
    /// a WithHttpInfo form that returns the result inside an ApiResponse.
    /// </summary>
    public interface ISystemInfoApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add or update the maintenance entity
        /// </summary>
        public MaintenanceEntity AddOrUpdateMaintenanceInfo(MaintenanceEntity? maintenanceEntity = null, int operationIndex = 0);

        /// <summary>
        /// Add or update the maintenance entity
        /// </summary>
        public ApiResponse<MaintenanceEntity> AddOrUpdateMaintenanceInfoWithHttpInfo(MaintenanceEntity? maintenanceEntity = null, int operationIndex = 0);

        /// <summary>
        /// Get the complete history of Maintenance requests
        /// </summary>
        public List<MaintenanceEntity> GetMaintenanceInfo(int operationIndex = 0);

        /// <summary>
        /// Get the complete history of Maintenance requests
        /// </summary>
        public ApiResponse<List<MaintenanceEntity>> GetMaintenanceInfoWithHttpInfo(int operationIndex = 0);

        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        public TermsAndConditionsEntity GetPublishedTermsAndConditions(int operationIndex = 0);

        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        public ApiResponse<TermsAndConditionsEntity> GetPublishedTermsAndConditionsWithHttpInfo(int operationIndex = 0);

        /// <summary>
        /// Get the Result Tracker system configuration
        /// </summary>
        public ResultTrackerSystemInfoRecord GetSystemInfo(int operationIndex = 0);

        /// <summary>
        /// Get the Result Tracker system configuration
        /// </summary>
        public ApiResponse<ResultTrackerSystemInfoRecord> GetSystemInfoWithHttpInfo(int operationIndex = 0);

        /// <summary>
        /// Create new terms and conditions
        /// </summary>
        public TermsAndConditionsEntity PublishNewTermsAndConditions(TermsAndConditionsEntity? termsAndConditionsEntity = null, int operationIndex = 0);

        /// <summary>
        /// Create new terms and conditions
        /// </summary>
        public ApiResponse<TermsAndConditionsEntity> PublishNewTermsAndConditionsWithHttpInfo(TermsAndConditionsEntity? termsAndConditionsEntity = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable counterparts of ISystemInfoApiSync. They keep the same names with Async appended
    /// and the same parameters, plus a trailing CancellationToken that defaults to none. Any
    /// operation added to one interface needs its counterpart in the other, so that a class
    /// implementing both stays complete. The optional entity arguments default to null as in the
    /// blocking forms, so an awaited write can be issued without a body.
    /// </summary>
    public interface ISystemInfoApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add or update the maintenance entity
        /// </summary>
        public System.Threading.Tasks.Task<MaintenanceEntity> AddOrUpdateMaintenanceInfoAsync(MaintenanceEntity? maintenanceEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update the maintenance entity
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<MaintenanceEntity>> AddOrUpdateMaintenanceInfoWithHttpInfoAsync(MaintenanceEntity? maintenanceEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the complete history of Maintenance requests
        /// </summary>
        public System.Threading.Tasks.Task<List<MaintenanceEntity>> GetMaintenanceInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the complete history of Maintenance requests
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<MaintenanceEntity>>> GetMaintenanceInfoWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        public System.Threading.Tasks.Task<TermsAndConditionsEntity> GetPublishedTermsAndConditionsAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get published terms and conditions
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<TermsAndConditionsEntity>> GetPublishedTermsAndConditionsWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the Result Tracker system configuration
        /// </summary>
        public System.Threading.Tasks.Task<ResultTrackerSystemInfoRecord> GetSystemInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the Result Tracker system configuration
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<ResultTrackerSystemInfoRecord>> GetSystemInfoWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create new terms and conditions
        /// </summary>
        public System.Threading.Tasks.Task<TermsAndConditionsEntity> PublishNewTermsAndConditionsAsync(TermsAndConditionsEntity? termsAndConditionsEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create new terms and conditions
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<TermsAndConditionsEntity>> PublishNewTermsAndConditionsWithHttpInfoAsync(TermsAndConditionsEntity? termsAndConditionsEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
