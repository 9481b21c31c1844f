using System;
using System.Threading;
using System.Threading.Tasks;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICustomConversionsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Exports the container Markdown file to a PDF
        /// </summary>
        /// <remarks>
        /// Custom file conversion service. This operation initiates the exportation of a container &#x27;belvara.md&#x27;-file to a &#x27;pdf&#x27; format. Returns a job id refrencing the exportation operation.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContainerJob</returns>
        ContainerJob ExportToPdf(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Exports the container Markdown file to a PDF
        /// </summary>
        /// <remarks>
        /// Custom file conversion service. This operation initiates the exportation of a container &#x27;belvara.md&#x27;-file to a &#x27;pdf&#x27; format. Returns a job id refrencing the exportation operation.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> ExportToPdfWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICustomConversionsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Exports the container Markdown file to a PDF
        /// </summary>
        /// <remarks>
        /// Custom file conversion service. This operation initiates the exportation of a container &#x27;belvara.md&#x27;-file to a &#x27;pdf&#x27; format. Returns a job id refrencing the exportation operation.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ExportToPdfAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Exports the container Markdown file to a PDF
        /// </summary>
        /// <remarks>
        /// Custom file conversion service. This operation initiates the exportation of a container &#x27;belvara.md&#x27;-file to a &#x27;pdf&#x27; format. Returns a job id refrencing the exportation operation.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ExportToPdfWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICustomConversionsApi : ICustomConversionsApiSync, ICustomConversionsApiAsync
    {

    }
}
