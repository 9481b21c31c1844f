using System;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

/// <summary>
/// Async part-properties interface. GetProperties returns a bare Task, and
/// GetPropertiesWithHttpInfo returns ApiResponse of Object, so no typed payload comes back through
/// this interface; only the ApiResponse form gives access to the response. UpdateProperties takes a
/// PartPropertyEntity that defaults to null, after the two required ids. containerId is a Guid and
/// revision an int that the signature does not restrict. cancellationToken defaults to
/// CancellationToken.None, so only a token passed by the caller can cancel either call.
/// operationIndex defaults to 0. Both must stay last, because optional parameters follow required
/// ones in C#.
/// </summary>
public interface IPropertiesApiAsync : IApiAccessor
{
        /// <summary>
        /// Get all part properties Get part properties defined in the discover properties GUI
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GetPropertiesAsync(System.Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all part properties Get part properties defined in the discover properties GUI
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GetPropertiesWithHttpInfoAsync(System.Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Set all part properties Update part properties in the discover properties GUI. The request body come in the same format as received by a GET call
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="partPropertyEntity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdatePropertiesAsync(System.Guid containerId, int revision, PartPropertyEntity partPropertyEntity = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Set all part properties Update part properties in the discover properties GUI. The request body come in the same format as received by a GET call
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="partPropertyEntity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePropertiesWithHttpInfoAsync(System.Guid containerId, int revision, PartPropertyEntity partPropertyEntity = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
