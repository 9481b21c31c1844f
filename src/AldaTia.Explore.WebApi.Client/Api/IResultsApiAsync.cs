using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

public interface IResultsApiAsync : IApiAccessor
{
        /// <summary>
        /// Aggregate code check results
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="aggregateRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CodeCheckResultWithResultSetDto&gt;</returns>
        System.Threading.Tasks.Task<List<CodeCheckResultWithResultSetDto>> AggregateResultsAppliedOnTargetAsync(System.Guid containerId, int revisionNumber, AggregateRequestBody aggregateRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Aggregate code check results
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="aggregateRequestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CodeCheckResultWithResultSetDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodeCheckResultWithResultSetDto>>> AggregateResultsAppliedOnTargetWithHttpInfoAsync(System.Guid containerId, int revisionNumber, AggregateRequestBody aggregateRequestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get many aggregated results for the container. The response is the aggregated values for questions with the design categories that are asked. Each category gets its own object and the aggregation method in the request is applied for every category.
        /// </summary>
        /// <param name="aggregationMethod">Which way to aggregate the results</param>
        /// <param name="designCategory">Design category</param>
        /// <param name="appliedOn">Applied entity type</param>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AggregatedCodeCheckResult&gt;</returns>
        System.Threading.Tasks.Task<List<AggregatedCodeCheckResult>> GetAggregatedResultsAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, System.Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get many aggregated results for the container. The response is the aggregated values for questions with the design categories that are asked. Each category gets its own object and the aggregation method in the request is applied for every category.
        /// </summary>
        /// <param name="aggregationMethod">Which way to aggregate the results</param>
        /// <param name="designCategory">Design category</param>
        /// <param name="appliedOn">Applied entity type</param>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AggregatedCodeCheckResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AggregatedCodeCheckResult>>> GetAggregatedResultsWithHttpInfoAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, System.Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get joint results for a result set
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="resultSetId">The id of a result set</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of JointsResultsDto</returns>
        System.Threading.Tasks.Task<JointsResultsDto> GetJointsResultsForResultSetAsync(System.Guid containerId, int revisionNumber, System.Guid resultSetId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get joint results for a result set
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="resultSetId">The id of a result set</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (JointsResultsDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<JointsResultsDto>> GetJointsResultsForResultSetWithHttpInfoAsync(System.Guid containerId, int revisionNumber, System.Guid resultSetId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Positions and their lifetime results for a given concept
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="conceptId">The id of a concept</param>
        /// <param name="positionAndHotspotRequestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FatiguePositionDto&gt;</returns>
        System.Threading.Tasks.Task<List<FatiguePositionDto>> GetPositionsAndHotspotResultsForConceptIdAsync(System.Guid containerId, int revisionNumber, System.Guid conceptId, PositionAndHotspotRequestBody positionAndHotspotRequestBody = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Positions and their lifetime results for a given concept
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="conceptId">The id of a concept</param>
        /// <param name="positionAndHotspotRequestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FatiguePositionDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FatiguePositionDto>>> GetPositionsAndHotspotResultsForConceptIdWithHttpInfoAsync(System.Guid containerId, int revisionNumber, System.Guid conceptId, PositionAndHotspotRequestBody positionAndHotspotRequestBody = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Positions and their lifetime results for a given concept
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="conceptId">The id of a concept</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FatiguePositionDto&gt;</returns>
        System.Threading.Tasks.Task<List<FatiguePositionDto>> GetPositionsForConceptIdAsync(System.Guid containerId, int revisionNumber, System.Guid conceptId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Positions and their lifetime results for a given concept
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="conceptId">The id of a concept</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FatiguePositionDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FatiguePositionDto>>> GetPositionsForConceptIdWithHttpInfoAsync(System.Guid containerId, int revisionNumber, System.Guid conceptId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get result set for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="resultSetId">The id of a result set</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CodeCheckResultSetDto</returns>
        System.Threading.Tasks.Task<CodeCheckResultSetDto> GetResultSetForContainerAsync(System.Guid containerId, int revisionNumber, System.Guid resultSetId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get result set for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="resultSetId">The id of a result set</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CodeCheckResultSetDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<CodeCheckResultSetDto>> GetResultSetForContainerWithHttpInfoAsync(System.Guid containerId, int revisionNumber, System.Guid resultSetId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get result sets for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CodeCheckResultSetDto&gt;</returns>
        System.Threading.Tasks.Task<List<CodeCheckResultSetDto>> GetResultSetsForContainerAsync(System.Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get result sets for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CodeCheckResultSetDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodeCheckResultSetDto>>> GetResultSetsForContainerWithHttpInfoAsync(System.Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get results
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="resultSetId">The id of a result set</param>
        /// <param name="appliedOn">The specific Tag, Beam or Plate to get results for (optional)</param>
        /// <param name="side">To get results only from a specific side. Provide None for reference or Aft for vessel results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CodeCheckResultDto&gt;</returns>
        System.Threading.Tasks.Task<List<CodeCheckResultDto>> GetResultsForResultSetAsync(System.Guid containerId, int revisionNumber, System.Guid resultSetId, string appliedOn = default, Sides? side = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get results
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="resultSetId">The id of a result set</param>
        /// <param name="appliedOn">The specific Tag, Beam or Plate to get results for (optional)</param>
        /// <param name="side">To get results only from a specific side. Provide None for reference or Aft for vessel results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CodeCheckResultDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodeCheckResultDto>>> GetResultsForResultSetWithHttpInfoAsync(System.Guid containerId, int revisionNumber, System.Guid resultSetId, string appliedOn = default, Sides? side = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a specific aggregated result for the container. The response is the aggregated values for questions with the design category that is asked. The design category and the aggregation method in the request is applied for the value.
        /// </summary>
        /// <param name="aggregationMethod">Which way to aggregate the results</param>
        /// <param name="designCategory">Design category</param>
        /// <param name="appliedOn">Applied entity type</param>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of double</returns>
        System.Threading.Tasks.Task<double> GetTopAggregatedResultAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, System.Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a specific aggregated result for the container. The response is the aggregated values for questions with the design category that is asked. The design category and the aggregation method in the request is applied for the value.
        /// </summary>
        /// <param name="aggregationMethod">Which way to aggregate the results</param>
        /// <param name="designCategory">Design category</param>
        /// <param name="appliedOn">Applied entity type</param>
        /// <param name="containerId">The container id</param>
        /// <param name="revisionNumber">The revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (double)</returns>
        System.Threading.Tasks.Task<ApiResponse<double>> GetTopAggregatedResultWithHttpInfoAsync(AggregationMethods aggregationMethod, DesignCategories designCategory, Targets appliedOn, System.Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
