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
    public interface IResultsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Aggregates all results applied on a given target for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregateRequestBody">(optional)</param>
        /// <returns>List&lt;CodeCheckResultWithResultSetDto&gt;</returns>
        List<CodeCheckResultWithResultSetDto> AggregateResultsAppliedOnTarget(Guid containerId, int revisionNumber, AggregateRequestBody aggregateRequestBody = null);

        /// <summary>
        /// Aggregates all results applied on a given target for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregateRequestBody">(optional)</param>
        /// <returns>ApiResponse of List&lt;CodeCheckResultWithResultSetDto&gt;</returns>
        ApiResponse<List<CodeCheckResultWithResultSetDto>> AggregateResultsAppliedOnTargetWithHttpInfo(Guid containerId, int revisionNumber, AggregateRequestBody aggregateRequestBody = null);
        /// <summary>
        /// Aggregates all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <returns>List&lt;AggregatedCodeCheckResult&gt;</returns>
        List<AggregatedCodeCheckResult> GetAggregatedResults(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber);

        /// <summary>
        /// Aggregates all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <returns>ApiResponse of List&lt;AggregatedCodeCheckResult&gt;</returns>
        ApiResponse<List<AggregatedCodeCheckResult>> GetAggregatedResultsWithHttpInfo(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber);
        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>JointsResultsDto</returns>
        JointsResultsDto GetJointsResultsForResultSet(Guid containerId, int revisionNumber, Guid resultSetId);

        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of JointsResultsDto</returns>
        ApiResponse<JointsResultsDto> GetJointsResultsForResultSetWithHttpInfo(Guid containerId, int revisionNumber, Guid resultSetId);
        /// <summary>
        /// Retrieves the codecheck results and codecheck results data by the given hotspot position and concept name
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="positionAndHotspotRequestBody">(optional)</param>
        /// <returns>List&lt;FatiguePositionDto&gt;</returns>
        List<FatiguePositionDto> GetPositionsAndHotspotResultsForConceptId(Guid containerId, int revisionNumber, Guid conceptId, PositionAndHotspotRequestBody positionAndHotspotRequestBody = null);

        /// <summary>
        /// Retrieves the codecheck results and codecheck results data by the given hotspot position and concept name
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="positionAndHotspotRequestBody">(optional)</param>
        /// <returns>ApiResponse of List&lt;FatiguePositionDto&gt;</returns>
        ApiResponse<List<FatiguePositionDto>> GetPositionsAndHotspotResultsForConceptIdWithHttpInfo(Guid containerId, int revisionNumber, Guid conceptId, PositionAndHotspotRequestBody positionAndHotspotRequestBody = null);
        /// <summary>
        /// Get all positions for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;FatiguePositionDto&gt;</returns>
        List<FatiguePositionDto> GetPositionsForConceptId(Guid containerId, int revisionNumber, Guid conceptId);

        /// <summary>
        /// Get all positions for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FatiguePositionDto&gt;</returns>
        ApiResponse<List<FatiguePositionDto>> GetPositionsForConceptIdWithHttpInfo(Guid containerId, int revisionNumber, Guid conceptId);
        /// <summary>
        /// Gets the results set for a given container/revision and result set id, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CodeCheckResultSetDto</returns>
        CodeCheckResultSetDto GetResultSetForContainer(Guid containerId, int revisionNumber, Guid resultSetId);

        /// <summary>
        /// Gets the results set for a given container/revision and result set id, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CodeCheckResultSetDto</returns>
        ApiResponse<CodeCheckResultSetDto> GetResultSetForContainerWithHttpInfo(Guid containerId, int revisionNumber, Guid resultSetId);
        /// <summary>
        /// Gets result sets for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CodeCheckResultSetDto&gt;</returns>
        List<CodeCheckResultSetDto> GetResultSetsForContainer(Guid containerId, int revisionNumber);

        /// <summary>
        /// Gets result sets for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CodeCheckResultSetDto&gt;</returns>
        ApiResponse<List<CodeCheckResultSetDto>> GetResultSetsForContainerWithHttpInfo(Guid containerId, int revisionNumber);
        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedOn">The name of the container on which the codecheck is applied on (optional)</param>
        /// <param name="side">The which side of the container the codecheck results is applied on (optional)</param>
        /// <returns>List&lt;CodeCheckResultDto&gt;</returns>
        List<CodeCheckResultDto> GetResultsForResultSet(Guid containerId, int revisionNumber, Guid resultSetId, string appliedOn = null, Sides? side = null);

        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedOn">The name of the container on which the codecheck is applied on (optional)</param>
        /// <param name="side">The which side of the container the codecheck results is applied on (optional)</param>
        /// <returns>ApiResponse of List&lt;CodeCheckResultDto&gt;</returns>
        ApiResponse<List<CodeCheckResultDto>> GetResultsForResultSetWithHttpInfo(Guid containerId, int revisionNumber, Guid resultSetId, string appliedOn = null, Sides? side = null);
        /// <summary>
        /// Aggregates all results for a given container/revision and gets the highest gross utilization
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <returns>double</returns>
        double GetTopAggregatedResult(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber);

        /// <summary>
        /// Aggregates all results for a given container/revision and gets the highest gross utilization
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <returns>ApiResponse of double</returns>
        ApiResponse<double> GetTopAggregatedResultWithHttpInfo(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Aggregates all results applied on a given target for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregateRequestBody">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CodeCheckResultWithResultSetDto&gt;</returns>
        System.Threading.Tasks.Task<List<CodeCheckResultWithResultSetDto>> AggregateResultsAppliedOnTargetAsync(Guid containerId, int revisionNumber, AggregateRequestBody aggregateRequestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Aggregates all results applied on a given target for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregateRequestBody">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CodeCheckResultWithResultSetDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodeCheckResultWithResultSetDto>>> AggregateResultsAppliedOnTargetWithHttpInfoAsync(Guid containerId, int revisionNumber, AggregateRequestBody aggregateRequestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Aggregates all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AggregatedCodeCheckResult&gt;</returns>
        System.Threading.Tasks.Task<List<AggregatedCodeCheckResult>> GetAggregatedResultsAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Aggregates all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AggregatedCodeCheckResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AggregatedCodeCheckResult>>> GetAggregatedResultsWithHttpInfoAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of JointsResultsDto</returns>
        System.Threading.Tasks.Task<JointsResultsDto> GetJointsResultsForResultSetAsync(Guid containerId, int revisionNumber, Guid resultSetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (JointsResultsDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<JointsResultsDto>> GetJointsResultsForResultSetWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid resultSetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieves the codecheck results and codecheck results data by the given hotspot position and concept name
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="positionAndHotspotRequestBody">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FatiguePositionDto&gt;</returns>
        System.Threading.Tasks.Task<List<FatiguePositionDto>> GetPositionsAndHotspotResultsForConceptIdAsync(Guid containerId, int revisionNumber, Guid conceptId, PositionAndHotspotRequestBody positionAndHotspotRequestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the codecheck results and codecheck results data by the given hotspot position and concept name
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="positionAndHotspotRequestBody">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FatiguePositionDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FatiguePositionDto>>> GetPositionsAndHotspotResultsForConceptIdWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid conceptId, PositionAndHotspotRequestBody positionAndHotspotRequestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all positions for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FatiguePositionDto&gt;</returns>
        System.Threading.Tasks.Task<List<FatiguePositionDto>> GetPositionsForConceptIdAsync(Guid containerId, int revisionNumber, Guid conceptId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all positions for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FatiguePositionDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FatiguePositionDto>>> GetPositionsForConceptIdWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid conceptId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets the results set for a given container/revision and result set id, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CodeCheckResultSetDto</returns>
        System.Threading.Tasks.Task<CodeCheckResultSetDto> GetResultSetForContainerAsync(Guid containerId, int revisionNumber, Guid resultSetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets the results set for a given container/revision and result set id, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CodeCheckResultSetDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<CodeCheckResultSetDto>> GetResultSetForContainerWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid resultSetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets result sets for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CodeCheckResultSetDto&gt;</returns>
        System.Threading.Tasks.Task<List<CodeCheckResultSetDto>> GetResultSetsForContainerAsync(Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets result sets for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CodeCheckResultSetDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodeCheckResultSetDto>>> GetResultSetsForContainerWithHttpInfoAsync(Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedOn">The name of the container on which the codecheck is applied on (optional)</param>
        /// <param name="side">The which side of the container the codecheck results is applied on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CodeCheckResultDto&gt;</returns>
        System.Threading.Tasks.Task<List<CodeCheckResultDto>> GetResultsForResultSetAsync(Guid containerId, int revisionNumber, Guid resultSetId, string appliedOn = null, Sides? side = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets all results for a given container/revision, specified in ISO 19902
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedOn">The name of the container on which the codecheck is applied on (optional)</param>
        /// <param name="side">The which side of the container the codecheck results is applied on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CodeCheckResultDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodeCheckResultDto>>> GetResultsForResultSetWithHttpInfoAsync(Guid containerId, int revisionNumber, Guid resultSetId, string appliedOn = null, Sides? side = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Aggregates all results for a given container/revision and gets the highest gross utilization
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of double</returns>
        System.Threading.Tasks.Task<double> GetTopAggregatedResultAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Aggregates all results for a given container/revision and gets the highest gross utilization
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aggregationMethod">The type of aggregation method to be used on the codeCheckResults</param>
        /// <param name="designCategory">The design category of joints which the codecheck belongs to</param>
        /// <param name="appliedOn">The container which the codecheck is applied on </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (double)</returns>
        System.Threading.Tasks.Task<ApiResponse<double>> GetTopAggregatedResultWithHttpInfoAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
