using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainersApiLegacy : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns a list of containers which the client is eligible to publish to.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>List&lt;ContainerEntity&gt;</returns>
        List<ContainerEntity> ContainersEligibleAsPublishTarget(Guid containerId);

        /// <summary>
        /// Returns a list of containers which the client is eligible to publish to.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>ApiResponse of List&lt;ContainerEntity&gt;</returns>
        ApiResponse<List<ContainerEntity>> ContainersEligibleAsPublishTargetWithHttpInfo(Guid containerId);
        /// <summary>
        /// Saves a new container with its specification.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity CreateContainer(ContainerEntity containerEntity = null);

        /// <summary>
        /// Saves a new container with its specification.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> CreateContainerWithHttpInfo(ContainerEntity containerEntity = null);
        /// <summary>
        /// Creates an empty private container that will be populated with specifications during the generation of the export file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">ArchivePath (optional)</param>
        /// <returns>PrivateFileTokenEntity</returns>
        PrivateFileTokenEntity CreatePrivateContainer(string body = null);

        /// <summary>
        /// Creates an empty private container that will be populated with specifications during the generation of the export file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">ArchivePath (optional)</param>
        /// <returns>ApiResponse of PrivateFileTokenEntity</returns>
        ApiResponse<PrivateFileTokenEntity> CreatePrivateContainerWithHttpInfo(string body = null);
        /// <summary>
        /// Deletes the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns></returns>
        void DeleteContainer(Guid containerId);

        /// <summary>
        /// Deletes the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteContainerWithHttpInfo(Guid containerId);
        /// <summary>
        /// Deletes a container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns></returns>
        void DeleteRevision(Guid containerId, int revision);

        /// <summary>
        /// Deletes a container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteRevisionWithHttpInfo(Guid containerId, int revision);
        /// <summary>
        /// Returns the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity GetContainerById(Guid containerId);

        /// <summary>
        /// Returns the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> GetContainerByIdWithHttpInfo(Guid containerId);
        /// <summary>
        /// Returns the specified container revision specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity GetContainerByIdAndRevision(Guid containerId, int revision);

        /// <summary>
        /// Returns the specified container revision specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> GetContainerByIdAndRevisionWithHttpInfo(Guid containerId, int revision);
        /// <summary>
        /// Returns the container tables
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>List&lt;TableEntity&gt;</returns>
        List<TableEntity> GetContainerTables(Guid containerId);

        /// <summary>
        /// Returns the container tables
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>ApiResponse of List&lt;TableEntity&gt;</returns>
        ApiResponse<List<TableEntity>> GetContainerTablesWithHttpInfo(Guid containerId);
        /// <summary>
        /// Returns the container urls
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ContainerUrlsEntity</returns>
        ContainerUrlsEntity GetContainerUrls(Guid containerId, int revision);

        /// <summary>
        /// Returns the container urls
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>ApiResponse of ContainerUrlsEntity</returns>
        ApiResponse<ContainerUrlsEntity> GetContainerUrlsWithHttpInfo(Guid containerId, int revision);
        /// <summary>
        /// Returns the containers with specifications.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ContainerEntity&gt;</returns>
        List<ContainerEntity> GetContainers();

        /// <summary>
        /// Returns the containers with specifications.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ContainerEntity&gt;</returns>
        ApiResponse<List<ContainerEntity>> GetContainersWithHttpInfo();
        /// <summary>
        /// Publishes the container revision to an existing container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToExisting">Publish container revision specification to an existing container. (optional)</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity Publish(Guid containerId, ContainerPublishToExisting containerPublishToExisting = null);

        /// <summary>
        /// Publishes the container revision to an existing container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToExisting">Publish container revision specification to an existing container. (optional)</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> PublishWithHttpInfo(Guid containerId, ContainerPublishToExisting containerPublishToExisting = null);
        /// <summary>
        /// Publishes the container revision to a new container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToNewEntity">Publish container revision specification to a new container. (optional)</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity PublishToNew(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = null);

        /// <summary>
        /// Publishes the container revision to a new container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToNewEntity">Publish container revision specification to a new container. (optional)</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> PublishToNewWithHttpInfo(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = null);
        /// <summary>
        /// Updates the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity UpdateContainer(Guid containerId, ContainerEntity containerEntity = null);

        /// <summary>
        /// Updates the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> UpdateContainerWithHttpInfo(Guid containerId, ContainerEntity containerEntity = null);
        /// <summary>
        /// Updates the container revision specification. You can update the comment and auto publish after import.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revisionEntity">In case of valid payload body (optional)</param>
        /// <returns>RevisionEntity</returns>
        RevisionEntity UpdateContainerRevision(Guid containerId, RevisionEntity revisionEntity = null);

        /// <summary>
        /// Updates the container revision specification. You can update the comment and auto publish after import.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revisionEntity">In case of valid payload body (optional)</param>
        /// <returns>ApiResponse of RevisionEntity</returns>
        ApiResponse<RevisionEntity> UpdateContainerRevisionWithHttpInfo(Guid containerId, RevisionEntity revisionEntity = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns a list of containers which the client is eligible to publish to.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerEntity&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerEntity>> ContainersEligibleAsPublishTargetAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of containers which the client is eligible to publish to.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerEntity>>> ContainersEligibleAsPublishTargetWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Saves a new container with its specification.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> CreateContainerAsync(ContainerEntity containerEntity = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Saves a new container with its specification.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> CreateContainerWithHttpInfoAsync(ContainerEntity containerEntity = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates an empty private container that will be populated with specifications during the generation of the export file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">ArchivePath (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrivateFileTokenEntity</returns>
        System.Threading.Tasks.Task<PrivateFileTokenEntity> CreatePrivateContainerAsync(string body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates an empty private container that will be populated with specifications during the generation of the export file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">ArchivePath (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrivateFileTokenEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrivateFileTokenEntity>> CreatePrivateContainerWithHttpInfoAsync(string body = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteContainerAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteContainerWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes a container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRevisionAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a container revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRevisionWithHttpInfoAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> GetContainerByIdAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> GetContainerByIdWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the specified container revision specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> GetContainerByIdAndRevisionAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the specified container revision specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> GetContainerByIdAndRevisionWithHttpInfoAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the container tables
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TableEntity&gt;</returns>
        System.Threading.Tasks.Task<List<TableEntity>> GetContainerTablesAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the container tables
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TableEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TableEntity>>> GetContainerTablesWithHttpInfoAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the container urls
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerUrlsEntity</returns>
        System.Threading.Tasks.Task<ContainerUrlsEntity> GetContainerUrlsAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the container urls
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerUrlsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerUrlsEntity>> GetContainerUrlsWithHttpInfoAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the containers with specifications.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerEntity&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerEntity>> GetContainersAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the containers with specifications.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerEntity>>> GetContainersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Publishes the container revision to an existing container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToExisting">Publish container revision specification to an existing container. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> PublishAsync(Guid containerId, ContainerPublishToExisting containerPublishToExisting = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Publishes the container revision to an existing container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToExisting">Publish container revision specification to an existing container. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> PublishWithHttpInfoAsync(Guid containerId, ContainerPublishToExisting containerPublishToExisting = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Publishes the container revision to a new container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToNewEntity">Publish container revision specification to a new container. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> PublishToNewAsync(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Publishes the container revision to a new container.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerPublishToNewEntity">Publish container revision specification to a new container. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> PublishToNewWithHttpInfoAsync(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> UpdateContainerAsync(Guid containerId, ContainerEntity containerEntity = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the container specification
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="containerEntity">In case of valid payload body (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> UpdateContainerWithHttpInfoAsync(Guid containerId, ContainerEntity containerEntity = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the container revision specification. You can update the comment and auto publish after import.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revisionEntity">In case of valid payload body (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RevisionEntity</returns>
        System.Threading.Tasks.Task<RevisionEntity> UpdateContainerRevisionAsync(Guid containerId, RevisionEntity revisionEntity = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the container revision specification. You can update the comment and auto publish after import.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revisionEntity">In case of valid payload body (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RevisionEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<RevisionEntity>> UpdateContainerRevisionWithHttpInfoAsync(Guid containerId, RevisionEntity revisionEntity = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
