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
    public interface IJobsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Cancel job
        /// </summary>
        /// <remarks>
        /// Cancel job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContainerJob</returns>
        ContainerJob RequestCancel(Guid containerId, Guid jobId, int operationIndex = 0);

        /// <summary>
        /// Cancel job
        /// </summary>
        /// <remarks>
        /// Cancel job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> RequestCancelWithHttpInfo(Guid containerId, Guid jobId, int operationIndex = 0);
        /// <summary>
        /// Get job
        /// </summary>
        /// <remarks>
        /// Get job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContainerJob</returns>
        ContainerJob GetJob(Guid containerId, Guid jobId, int operationIndex = 0);

        /// <summary>
        /// Get job
        /// </summary>
        /// <remarks>
        /// Get job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> GetJobWithHttpInfo(Guid containerId, Guid jobId, int operationIndex = 0);
        /// <summary>
        /// Get jobs
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContainerJob&gt;</returns>
        List<ContainerJob> GetJobs(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Get jobs
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContainerJob&gt;</returns>
        ApiResponse<List<ContainerJob>> GetJobsWithHttpInfo(Guid containerId, int operationIndex = 0);
        /// <summary>
        /// Get jobs by revision
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContainerJob&gt;</returns>
        List<ContainerJob> GetRevisionJobs(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get jobs by revision
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContainerJob&gt;</returns>
        ApiResponse<List<ContainerJob>> GetRevisionJobsWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IJobsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Cancel job
        /// </summary>
        /// <remarks>
        /// Cancel job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> RequestCancelAsync(Guid containerId, Guid jobId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancel job
        /// </summary>
        /// <remarks>
        /// Cancel job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> RequestCancelWithHttpInfoAsync(Guid containerId, Guid jobId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get job
        /// </summary>
        /// <remarks>
        /// Get job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> GetJobAsync(Guid containerId, Guid jobId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get job
        /// </summary>
        /// <remarks>
        /// Get job
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="jobId">Job ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> GetJobWithHttpInfoAsync(Guid containerId, Guid jobId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get jobs
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerJob&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerJob>> GetJobsAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get jobs
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerJob&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerJob>>> GetJobsWithHttpInfoAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get jobs by revision
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerJob&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerJob>> GetRevisionJobsAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get jobs by revision
        /// </summary>
        /// <remarks>
        /// Get all jobs related to container and revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerJob&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerJob>>> GetRevisionJobsWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IJobsApi : IJobsApiSync, IJobsApiAsync
    {

    }
}
