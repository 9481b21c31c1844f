using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

public interface IModelsApiAsync : IApiAccessor
{
        /// <summary>
        /// Convert Custom Properties Convert all custom properties for the latest revision
        /// </summary>
        /// <param name="containerId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ConvertCustomPropertiesAsync(System.Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Convert Custom Properties Convert all custom properties for the latest revision
        /// </summary>
        /// <param name="containerId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ConvertCustomPropertiesWithHttpInfoAsync(System.Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Convert Model The container will be extracted and the model will be converted. If this convert is based on a client submit, the submit has to be uploaded before the convert is called, and the Revision the container is on will be converted. **revisionNumber** and **submitId** must be sent along in the request body. A ContainerJob will be created and returned if more than one container is to be converted, otherwise only the job is returned. The job can be used to track the process and is the objects that needs to be polled if the **mustComplete** property is set to true when confirming the upload. If no information is posted, a conversion will be created of the latest Revision on the specified container.
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> GenerateModelAsync(System.Guid containerId, GenerateModelEntityRequest generateModelEntityRequest = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Convert Model The container will be extracted and the model will be converted. If this convert is based on a client submit, the submit has to be uploaded before the convert is called, and the Revision the container is on will be converted. **revisionNumber** and **submitId** must be sent along in the request body. A ContainerJob will be created and returned if more than one container is to be converted, otherwise only the job is returned. The job can be used to track the process and is the objects that needs to be polled if the **mustComplete** property is set to true when confirming the upload. If no information is posted, a conversion will be created of the latest Revision on the specified container.
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> GenerateModelWithHttpInfoAsync(System.Guid containerId, GenerateModelEntityRequest generateModelEntityRequest = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Convert Model (with configuration) The container will be extracted and the model will be converted. If this convert is based on a client submit, the submit has to be uploaded before the convert is called, and the Revision the container is on will be converted. A revisionNumber and submitId must be sent along in the request body. A ContainerJob will be created and returned if more than one container is to be converted, otherwise only the job is returned. The job can be used to track the process and is the objects that needs to be polled if the mustComplete property is set to true when confirming the upload. If no information is posted, a conversion will be created of the latest Revision on the specified container.
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> GenerateModelWithConfigurationAsync(System.Guid containerId, ConversionConfiguration conversionConfiguration = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Convert Model (with configuration) The container will be extracted and the model will be converted. If this convert is based on a client submit, the submit has to be uploaded before the convert is called, and the Revision the container is on will be converted. A revisionNumber and submitId must be sent along in the request body. A ContainerJob will be created and returned if more than one container is to be converted, otherwise only the job is returned. The job can be used to track the process and is the objects that needs to be polled if the mustComplete property is set to true when confirming the upload. If no information is posted, a conversion will be created of the latest Revision on the specified container.
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> GenerateModelWithConfigurationWithHttpInfoAsync(System.Guid containerId, ConversionConfiguration conversionConfiguration = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Reconvert latest Re-converts the latest revison. The model from the previous convert will be discarded and a new conversion will be started
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ReconvertModelAsync(System.Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reconvert latest Re-converts the latest revison. The model from the previous convert will be discarded and a new conversion will be started
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ReconvertModelWithHttpInfoAsync(System.Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Reconvert Revision Re-converts a specific revison. The model from the previous convert will be discarded and a new conversion will be started
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerJob</returns>
        System.Threading.Tasks.Task<ContainerJob> ReconvertRevisionAsync(System.Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reconvert Revision Re-converts a specific revison. The model from the previous convert will be discarded and a new conversion will be started
        /// </summary>
        /// <param name="containerId">The container id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerJob)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerJob>> ReconvertRevisionWithHttpInfoAsync(System.Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
