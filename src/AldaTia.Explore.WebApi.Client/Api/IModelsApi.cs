using System;
using System.Threading.Tasks;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IModelsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Converts the models associated with a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <returns>ContainerJob</returns>
        ContainerJob ConvertCustomProperties(Guid containerId);

        /// <summary>
        /// Converts the models associated with a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> ConvertCustomPropertiesWithHttpInfo(Guid containerId);
        /// <summary>
        /// Generates models for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <returns>ContainerJob</returns>
        ContainerJob GenerateModel(Guid containerId);

        /// <summary>
        /// Generates models for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> GenerateModelWithHttpInfo(Guid containerId);
        /// <summary>
        /// (ADMIN) Generates models for a container, supports configuration
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="conversionConfiguration">Configuration for the conversion of model (optional)</param>
        /// <returns>ContainerJob</returns>
        ContainerJob GenerateModelWithConfiguration(Guid containerId, ConversionConfiguration conversionConfiguration = null);

        /// <summary>
        /// (ADMIN) Generates models for a container, supports configuration
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="conversionConfiguration">Configuration for the conversion of model (optional)</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> GenerateModelWithConfigurationWithHttpInfo(Guid containerId, ConversionConfiguration conversionConfiguration = null);
        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <returns>ContainerJob</returns>
        ContainerJob ReconvertModel(Guid containerId);

        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> ReconvertModelWithHttpInfo(Guid containerId);
        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="revision">Revision number</param>
        /// <returns>ContainerJob</returns>
        ContainerJob ReconvertRevision(Guid containerId, int revision);

        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="revision">Revision number</param>
        /// <returns>ApiResponse of ContainerJob</returns>
        ApiResponse<ContainerJob> ReconvertRevisionWithHttpInfo(Guid containerId, int revision);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Converts the models associated with a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ConvertCustomPropertiesAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Converts the models associated with a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ConvertCustomPropertiesWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Generates models for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> GenerateModelAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Generates models for a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> GenerateModelWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// (ADMIN) Generates models for a container, supports configuration
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="conversionConfiguration">Configuration for the conversion of model (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> GenerateModelWithConfigurationAsync(Guid containerId, ConversionConfiguration conversionConfiguration = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// (ADMIN) Generates models for a container, supports configuration
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="conversionConfiguration">Configuration for the conversion of model (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> GenerateModelWithConfigurationWithHttpInfoAsync(Guid containerId, ConversionConfiguration conversionConfiguration = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ReconvertModelAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ReconvertModelWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="revision">Revision number</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ReconvertRevisionAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reconvert Model
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">ID of the container where the model data is generated from</param>
        /// <param name="revision">Revision number</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ReconvertRevisionWithHttpInfoAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
