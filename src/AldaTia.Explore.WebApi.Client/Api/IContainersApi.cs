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
    public interface IContainersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Publish container to existing container
        /// </summary>
        /// <remarks>
        /// Publish a container file, to a publish target. Two requirement apply for a publish operation to be accepted.  1. The target container must be listed in the ‘eligble-targets’ for the container you are publishing 2. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToExisting">Container source revision and publish to target container ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ContainerEntity</returns>
        ContainerEntity Publish(Guid containerId, ContainerPublishToExisting containerPublishToExisting = default, int operationIndex = 0);

        /// <summary>
        /// Publish container to existing container
        /// </summary>
        /// <remarks>
        /// Publish a container file, to a publish target. Two requirement apply for a publish operation to be accepted.  1. The target container must be listed in the ‘eligble-targets’ for the container you are publishing 2. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToExisting">Container source revision and publish to target container ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> PublishWithHttpInfo(Guid containerId, ContainerPublishToExisting containerPublishToExisting = default, int operationIndex = 0);
        /// <summary>
        /// Publish container to new container
        /// </summary>
        /// <remarks>
        /// Publish a container to a new container. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToNewEntity">Container Revision to publish to new container (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ContainerEntity</returns>
        ContainerEntity PublishToNew(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = default, int operationIndex = 0);

        /// <summary>
        /// Publish container to new container
        /// </summary>
        /// <remarks>
        /// Publish a container to a new container. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToNewEntity">Container Revision to publish to new container (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> PublishToNewWithHttpInfo(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = default, int operationIndex = 0);
        /// <summary>
        /// Request private container
        /// </summary>
        /// <remarks>
        /// Request a new private container that is needed in order to refresh files related to a private container or create new revisions for it.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Container entity (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PrivateFileTokenEntity</returns>
        PrivateFileTokenEntity CreatePrivateContainer(string body = default, int operationIndex = 0);

        /// <summary>
        /// Request private container
        /// </summary>
        /// <remarks>
        /// Request a new private container that is needed in order to refresh files related to a private container or create new revisions for it.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Container entity (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PrivateFileTokenEntity</returns>
        ApiResponse<PrivateFileTokenEntity> CreatePrivateContainerWithHttpInfo(string body = default, int operationIndex = 0);
        /// <summary>
        /// Update Container
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="containerEntity">Container object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ContainerEntity</returns>
        ContainerEntity UpdateContainer(Guid containerId, ContainerEntity containerEntity = default, int operationIndex = 0);

        /// <summary>
        /// Update Container
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="containerEntity">Container object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> UpdateContainerWithHttpInfo(Guid containerId, ContainerEntity containerEntity = default, int operationIndex = 0);
        /// <summary>
        /// Update Container Revision
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revisionEntity">Revision object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of RevisionEntity</returns>
        RevisionEntity UpdateContainerRevision(Guid containerId, RevisionEntity revisionEntity = default, int operationIndex = 0);

        /// <summary>
        /// Update Container Revision
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revisionEntity">Revision object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RevisionEntity</returns>
        ApiResponse<RevisionEntity> UpdateContainerRevisionWithHttpInfo(Guid containerId, RevisionEntity revisionEntity = default, int operationIndex = 0);
        /// <summary>
        /// Get list of containers eligible as publish target
        /// </summary>
        /// <remarks>
        /// Get a list of available target containers for publish operation
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContainerEntity&gt;</returns>
        List<ContainerEntity> ContainersEligibleAsPublishTarget(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Get list of containers eligible as publish target
        /// </summary>
        /// <remarks>
        /// Get a list of available target containers for publish operation
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContainerEntity&gt;</returns>
        ApiResponse<List<ContainerEntity>> ContainersEligibleAsPublishTargetWithHttpInfo(Guid containerId, int operationIndex = 0);
        /// <summary>
        /// Get container by ID
        /// </summary>
        /// <remarks>
        /// Get container by ID
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity GetContainerById(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Get container by ID
        /// </summary>
        /// <remarks>
        /// Get container by ID
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> GetContainerByIdWithHttpInfo(Guid containerId, int operationIndex = 0);
        /// <summary>
        /// Get container by ID and Revision
        /// </summary>
        /// <remarks>
        /// Get container by ID and Revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity GetContainerByIdAndRevision(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get container by ID and Revision
        /// </summary>
        /// <remarks>
        /// Get container by ID and Revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> GetContainerByIdAndRevisionWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);
        /// <summary>
        /// Get container tables
        /// </summary>
        /// <remarks>
        /// Get metadata for all tables in a container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TableEntity&gt;</returns>
        List<TableEntity> GetContainerTables(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Get container tables
        /// </summary>
        /// <remarks>
        /// Get metadata for all tables in a container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TableEntity&gt;</returns>
        ApiResponse<List<TableEntity>> GetContainerTablesWithHttpInfo(Guid containerId, int operationIndex = 0);
        /// <summary>
        /// Get file URLs for container
        /// </summary>
        /// <remarks>
        /// Get URLs for all files in container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContainerUrlsEntity</returns>
        ContainerUrlsEntity GetContainerUrls(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get file URLs for container
        /// </summary>
        /// <remarks>
        /// Get URLs for all files in container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerUrlsEntity</returns>
        ApiResponse<ContainerUrlsEntity> GetContainerUrlsWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);
        /// <summary>
        /// Get list of containers
        /// </summary>
        /// <remarks>
        /// Get a list of available containers for user. Note that if the user has a large number of containers, the response will be paginated with 100 containers per request.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContainerEntity&gt;</returns>
        List<ContainerEntity> GetContainers(int operationIndex = 0);

        /// <summary>
        /// Get list of containers
        /// </summary>
        /// <remarks>
        /// Get a list of available containers for user. Note that if the user has a large number of containers, the response will be paginated with 100 containers per request.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContainerEntity&gt;</returns>
        ApiResponse<List<ContainerEntity>> GetContainersWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Create container
        /// </summary>
        /// <remarks>
        /// Create a new container. This will create a container with one revision (0) and no file content, unless specified when creating a container.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">Create container parameters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity CreateContainer(ContainerEntity containerEntity = default, int operationIndex = 0);

        /// <summary>
        /// Create container
        /// </summary>
        /// <remarks>
        /// Create a new container. This will create a container with one revision (0) and no file content, unless specified when creating a container.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">Create container parameters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        ApiResponse<ContainerEntity> CreateContainerWithHttpInfo(ContainerEntity containerEntity = default, int operationIndex = 0);
        /// <summary>
        /// Delete container
        /// </summary>
        /// <remarks>
        /// Delete container or import job if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteContainer(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Delete container
        /// </summary>
        /// <remarks>
        /// Delete container or import job if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteContainerWithHttpInfo(Guid containerId, int operationIndex = 0);
        /// <summary>
        /// Delete container revision
        /// </summary>
        /// <remarks>
        /// Delete container revision if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteRevision(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Delete container revision
        /// </summary>
        /// <remarks>
        /// Delete container revision if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteRevisionWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Publish container to existing container
        /// </summary>
        /// <remarks>
        /// Publish a container file, to a publish target. Two requirement apply for a publish operation to be accepted.  1. The target container must be listed in the ‘eligble-targets’ for the container you are publishing 2. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToExisting">Container source revision and publish to target container ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> PublishAsync(Guid containerId, ContainerPublishToExisting containerPublishToExisting = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Publish container to existing container
        /// </summary>
        /// <remarks>
        /// Publish a container file, to a publish target. Two requirement apply for a publish operation to be accepted.  1. The target container must be listed in the ‘eligble-targets’ for the container you are publishing 2. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToExisting">Container source revision and publish to target container ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> PublishWithHttpInfoAsync(Guid containerId, ContainerPublishToExisting containerPublishToExisting = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Publish container to new container
        /// </summary>
        /// <remarks>
        /// Publish a container to a new container. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToNewEntity">Container Revision to publish to new container (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> PublishToNewAsync(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Publish container to new container
        /// </summary>
        /// <remarks>
        /// Publish a container to a new container. The publish.pdf and publish.html must exist &amp; be valid Markdown.  You can use the job ID from this call to get the status of the publish operation and its subjobs.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">The (source) container ID to publish from</param>
        /// <param name="containerPublishToNewEntity">Container Revision to publish to new container (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> PublishToNewWithHttpInfoAsync(Guid containerId, ContainerPublishToNewEntity containerPublishToNewEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Request private container
        /// </summary>
        /// <remarks>
        /// Request a new private container that is needed in order to refresh files related to a private container or create new revisions for it.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Container entity (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrivateFileTokenEntity</returns>
        System.Threading.Tasks.Task<PrivateFileTokenEntity> CreatePrivateContainerAsync(string body = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Request private container
        /// </summary>
        /// <remarks>
        /// Request a new private container that is needed in order to refresh files related to a private container or create new revisions for it.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Container entity (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrivateFileTokenEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<PrivateFileTokenEntity>> CreatePrivateContainerWithHttpInfoAsync(string body = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Container
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="containerEntity">Container object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> UpdateContainerAsync(Guid containerId, ContainerEntity containerEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Container
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="containerEntity">Container object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> UpdateContainerWithHttpInfoAsync(Guid containerId, ContainerEntity containerEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Container Revision
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revisionEntity">Revision object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RevisionEntity</returns>
        System.Threading.Tasks.Task<RevisionEntity> UpdateContainerRevisionAsync(Guid containerId, RevisionEntity revisionEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Container Revision
        /// </summary>
        /// <remarks>
        /// Update the container metadata
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revisionEntity">Revision object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RevisionEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<RevisionEntity>> UpdateContainerRevisionWithHttpInfoAsync(Guid containerId, RevisionEntity revisionEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get list of containers eligible as publish target
        /// </summary>
        /// <remarks>
        /// Get a list of available target containers for publish operation
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerEntity&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerEntity>> ContainersEligibleAsPublishTargetAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of containers eligible as publish target
        /// </summary>
        /// <remarks>
        /// Get a list of available target containers for publish operation
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerEntity>>> ContainersEligibleAsPublishTargetWithHttpInfoAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get container by ID
        /// </summary>
        /// <remarks>
        /// Get container by ID
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> GetContainerByIdAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get container by ID
        /// </summary>
        /// <remarks>
        /// Get container by ID
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> GetContainerByIdWithHttpInfoAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get container by ID and Revision
        /// </summary>
        /// <remarks>
        /// Get container by ID and Revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> GetContainerByIdAndRevisionAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get container by ID and Revision
        /// </summary>
        /// <remarks>
        /// Get container by ID and Revision
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> GetContainerByIdAndRevisionWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get container tables
        /// </summary>
        /// <remarks>
        /// Get metadata for all tables in a container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TableEntity&gt;</returns>
        System.Threading.Tasks.Task<List<TableEntity>> GetContainerTablesAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get container tables
        /// </summary>
        /// <remarks>
        /// Get metadata for all tables in a container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TableEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TableEntity>>> GetContainerTablesWithHttpInfoAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get file URLs for container
        /// </summary>
        /// <remarks>
        /// Get URLs for all files in container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerUrlsEntity</returns>
        System.Threading.Tasks.Task<ContainerUrlsEntity> GetContainerUrlsAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get file URLs for container
        /// </summary>
        /// <remarks>
        /// Get URLs for all files in container
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerUrlsEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerUrlsEntity>> GetContainerUrlsWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get list of containers
        /// </summary>
        /// <remarks>
        /// Get a list of available containers for user. Note that if the user has a large number of containers, the response will be paginated with 100 containers per request.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerEntity&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerEntity>> GetContainersAsync(int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of containers
        /// </summary>
        /// <remarks>
        /// Get a list of available containers for user. Note that if the user has a large number of containers, the response will be paginated with 100 containers per request.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContainerEntity>>> GetContainersWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create container
        /// </summary>
        /// <remarks>
        /// Create a new container. This will create a container with one revision (0) and no file content, unless specified when creating a container.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">Create container parameters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> CreateContainerAsync(ContainerEntity containerEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create container
        /// </summary>
        /// <remarks>
        /// Create a new container. This will create a container with one revision (0) and no file content, unless specified when creating a container.
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerEntity">Create container parameters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> CreateContainerWithHttpInfoAsync(ContainerEntity containerEntity = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete container
        /// </summary>
        /// <remarks>
        /// Delete container or import job if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteContainerAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete container
        /// </summary>
        /// <remarks>
        /// Delete container or import job if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteContainerWithHttpInfoAsync(Guid containerId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete container revision
        /// </summary>
        /// <remarks>
        /// Delete container revision if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRevisionAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete container revision
        /// </summary>
        /// <remarks>
        /// Delete container revision if not yet published
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRevisionWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContainersApi : IContainersApiSync, IContainersApiAsync
    {

    }
}
