using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IJobsApiLegacy : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the container job specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <returns>ContainerJob</returns>
        ContainerJob GetJob(Guid containerId, Guid jobId);

        /// <summary>
        /// Returns the container job specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> GetJobWithHttpInfo(Guid containerId, Guid jobId);
        /// <summary>
        /// Returns the container jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>List&lt;ContainerJob&gt;</returns>
        List<ContainerJob> GetJobs(Guid containerId);

        /// <summary>
        /// Returns the container jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>ApiResponse of List&lt;ContainerJob&gt;</returns>
        ApiResponse<List<ContainerJob>> GetJobsWithHttpInfo(Guid containerId);
        /// <summary>
        /// Returns the container revision jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>List&lt;ContainerJob&gt;</returns>
        List<ContainerJob> GetRevisionJobs(Guid containerId, int revision);

        /// <summary>
        /// Returns the container revision jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ApiResponse of List&lt;ContainerJob&gt;</returns>
        ApiResponse<List<ContainerJob>> GetRevisionJobsWithHttpInfo(Guid containerId, int revision);
        /// <summary>
        /// Requests a cancellation to a job
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <returns></returns>
        void RequestCancel(Guid containerId, Guid jobId);

        /// <summary>
        /// Requests a cancellation to a job
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RequestCancelWithHttpInfo(Guid containerId, Guid jobId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns the container job specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> GetJobAsync(Guid containerId, Guid jobId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the container job specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> GetJobWithHttpInfoAsync(Guid containerId, Guid jobId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the container jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerJob&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerJob>> GetJobsAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the container jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerJob&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerJob>>> GetJobsWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the container revision jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerJob&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerJob>> GetRevisionJobsAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the container revision jobs
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerJob&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerJob>>> GetRevisionJobsWithHttpInfoAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Requests a cancellation to a job
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RequestCancelAsync(Guid containerId, Guid jobId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Requests a cancellation to a job
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="jobId">Job Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RequestCancelWithHttpInfoAsync(Guid containerId, Guid jobId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
