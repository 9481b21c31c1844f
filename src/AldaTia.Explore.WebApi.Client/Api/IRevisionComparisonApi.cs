using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRevisionComparisonApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Compares two models
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContainerJob</returns>
        ContainerJob Compare(Guid containerId, ComparisonInputEntity comparisonInputEntity);

        /// <summary>
        /// Compares two models
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> CompareWithHttpInfo(Guid containerId, ComparisonInputEntity comparisonInputEntity);
        /// <summary>
        /// Retrieves all comparison log FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FileTokenEntity&gt;</returns>
        List<FileTokenEntity> ComparisonLogs(Guid containerId, Guid comparisonId);

        /// <summary>
        /// Retrieves all comparison log FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FileTokenEntity&gt;</returns>
        ApiResponse<List<FileTokenEntity>> ComparisonLogsWithHttpInfo(Guid containerId, Guid comparisonId);
        /// <summary>
        /// Retrieves all comparison report FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FileTokenEntity&gt;</returns>
        List<FileTokenEntity> ComparisonReports(Guid containerId, Guid comparisonId);

        /// <summary>
        /// Retrieves all comparison report FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FileTokenEntity&gt;</returns>
        ApiResponse<List<FileTokenEntity>> ComparisonReportsWithHttpInfo(Guid containerId, Guid comparisonId);
        /// <summary>
        /// Deletes a comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteComparison(Guid containerId, Guid comparisonId);

        /// <summary>
        /// Deletes a comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteComparisonWithHttpInfo(Guid containerId, Guid comparisonId);
        /// <summary>
        /// Retrieves all comparisons relevant to the container ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ComparisonEntity&gt;</returns>
        List<ComparisonEntity> GetAllComparisons(Guid containerId);

        /// <summary>
        /// Retrieves all comparisons relevant to the container ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ComparisonEntity&gt;</returns>
        ApiResponse<List<ComparisonEntity>> GetAllComparisonsWithHttpInfo(Guid containerId);
        /// <summary>
        /// Retrieves the given comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ComparisonEntity</returns>
        ComparisonEntity GetComparison(Guid containerId, Guid comparisonId);

        /// <summary>
        /// Retrieves the given comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ComparisonEntity</returns>
        ApiResponse<ComparisonEntity> GetComparisonWithHttpInfo(Guid containerId, Guid comparisonId);
        /// <summary>
        /// Returns all container jobs related to the comparison id
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContainerJob&gt;</returns>
        List<ContainerJob> GetComparisonJobs(Guid containerId, Guid comparisonId);

        /// <summary>
        /// Returns all container jobs related to the comparison id
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ContainerJob&gt;</returns>
        ApiResponse<List<ContainerJob>> GetComparisonJobsWithHttpInfo(Guid containerId, Guid comparisonId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Compares two models
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> CompareAsync(Guid containerId, ComparisonInputEntity comparisonInputEntity, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Compares two models
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> CompareWithHttpInfoAsync(Guid containerId, ComparisonInputEntity comparisonInputEntity, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieves all comparison log FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FileTokenEntity&gt;</returns>
        System.Threading.Tasks.Task<List<FileTokenEntity>> ComparisonLogsAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves all comparison log FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FileTokenEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FileTokenEntity>>> ComparisonLogsWithHttpInfoAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieves all comparison report FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FileTokenEntity&gt;</returns>
        System.Threading.Tasks.Task<List<FileTokenEntity>> ComparisonReportsAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves all comparison report FileTokens from a certain comparison entity
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FileTokenEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FileTokenEntity>>> ComparisonReportsWithHttpInfoAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deletes a comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteComparisonAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteComparisonWithHttpInfoAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieves all comparisons relevant to the container ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ComparisonEntity&gt;</returns>
        System.Threading.Tasks.Task<List<ComparisonEntity>> GetAllComparisonsAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves all comparisons relevant to the container ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ComparisonEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ComparisonEntity>>> GetAllComparisonsWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieves the given comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ComparisonEntity</returns>
        System.Threading.Tasks.Task<ComparisonEntity> GetComparisonAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the given comparison
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComparisonEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ComparisonEntity>> GetComparisonWithHttpInfoAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns all container jobs related to the comparison id
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerJob&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerJob>> GetComparisonJobsAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all container jobs related to the comparison id
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerJob&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerJob>>> GetComparisonJobsWithHttpInfoAsync(Guid containerId, Guid comparisonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
