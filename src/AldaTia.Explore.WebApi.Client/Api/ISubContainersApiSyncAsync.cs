using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Blocking operations on the subcontainers of a container. Every operation comes in a pair.
    /// The plain form returns only the deserialized body, and the WithHttpInfo form returns the
    /// same result inside an ApiResponse. Removals have no body to return, so their plain form is
    /// void and their WithHttpInfo form carries Object. Add, get, list and remove each have a
    /// second form that takes a revisionNumber argument (ToRevision or FromRevision). The forms
    /// without it take no revision at all, so which revision they act on is not chosen by the
    /// caller. A subcontainer comes back as a ContainerEntity, the same model used for containers,
    /// and the list calls return List&lt;ContainerEntity&gt;. The body of the add operations is a
    /// plain string that may be omitted, in which case null is passed. Every method takes
    /// operationIndex, which defaults to 0.
    /// </summary>
    public interface ISubContainersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public SubContainerFileTokenEntity AddSubContainer(Guid containerId, string? body = null, int operationIndex = 0);

        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public ApiResponse<SubContainerFileTokenEntity> AddSubContainerWithHttpInfo(Guid containerId, string? body = null, int operationIndex = 0);

        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public SubContainerFileTokenEntity AddSubContainerToRevision(Guid containerId, int revisionNumber, string? body = null, int operationIndex = 0);

        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public ApiResponse<SubContainerFileTokenEntity> AddSubContainerToRevisionWithHttpInfo(Guid containerId, int revisionNumber, string? body = null, int operationIndex = 0);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public ContainerEntity GetSubContainer(Guid containerId, Guid subContainerId, int operationIndex = 0);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public ApiResponse<ContainerEntity> GetSubContainerWithHttpInfo(Guid containerId, Guid subContainerId, int operationIndex = 0);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public ContainerEntity GetSubContainerFromRevision(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public ApiResponse<ContainerEntity> GetSubContainerFromRevisionWithHttpInfo(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public List<ContainerEntity> GetSubContainers(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public ApiResponse<List<ContainerEntity>> GetSubContainersWithHttpInfo(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public List<ContainerEntity> GetSubContainersFromRevision(Guid containerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public ApiResponse<List<ContainerEntity>> GetSubContainersFromRevisionWithHttpInfo(Guid containerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public void RemoveSubContainer(Guid containerId, Guid subContainerId, int operationIndex = 0);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public ApiResponse<Object> RemoveSubContainerWithHttpInfo(Guid containerId, Guid subContainerId, int operationIndex = 0);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public void RemoveSubContainerFromRevision(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public ApiResponse<Object> RemoveSubContainerFromRevisionWithHttpInfo(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable counterparts of ISubContainersApiSync, kept in step with it method for method.
    /// Each member here has the same name with Async appended, so WithHttpInfo becomes
    /// WithHttpInfoAsync. It takes the same parameters in the same order, plus one trailing
    /// CancellationToken that defaults to none. Adding or reshaping an operation in one interface
    /// without the other breaks that pairing for any class implementing both. The void removals
    /// become a non-generic Task, while their WithHttpInfo forms still yield
    /// ApiResponse&lt;Object&gt;. Both interfaces extend IApiAccessor, so a class implementing both
    /// exposes a single IApiAccessor. The add operations return a SubContainerFileTokenEntity, so
    /// the upload token is obtained in the same call that creates the subcontainer.
    /// </summary>
    public interface ISubContainersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public System.Threading.Tasks.Task<SubContainerFileTokenEntity> AddSubContainerAsync(Guid containerId, string? body = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<SubContainerFileTokenEntity>> AddSubContainerWithHttpInfoAsync(Guid containerId, string? body = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public System.Threading.Tasks.Task<SubContainerFileTokenEntity> AddSubContainerToRevisionAsync(Guid containerId, int revisionNumber, string? body = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a subcontainer to a container and returns a SAS token to upload Parquet files to it
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<SubContainerFileTokenEntity>> AddSubContainerToRevisionWithHttpInfoAsync(Guid containerId, int revisionNumber, string? body = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public System.Threading.Tasks.Task<ContainerEntity> GetSubContainerAsync(Guid containerId, Guid subContainerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> GetSubContainerWithHttpInfoAsync(Guid containerId, Guid subContainerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public System.Threading.Tasks.Task<ContainerEntity> GetSubContainerFromRevisionAsync(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a subcontainer by its id
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<ContainerEntity>> GetSubContainerFromRevisionWithHttpInfoAsync(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public System.Threading.Tasks.Task<List<ContainerEntity>> GetSubContainersAsync(Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<ContainerEntity>>> GetSubContainersWithHttpInfoAsync(Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public System.Threading.Tasks.Task<List<ContainerEntity>> GetSubContainersFromRevisionAsync(Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the containers at the path with the authenticated user&#39;s read permissions
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<ContainerEntity>>> GetSubContainersFromRevisionWithHttpInfoAsync(Guid containerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public System.Threading.Tasks.Task RemoveSubContainerAsync(Guid containerId, Guid subContainerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<Object>> RemoveSubContainerWithHttpInfoAsync(Guid containerId, Guid subContainerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public System.Threading.Tasks.Task RemoveSubContainerFromRevisionAsync(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove a subcontainer and all its tables. All Parquet files in the container are marked for deletion.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<Object>> RemoveSubContainerFromRevisionWithHttpInfoAsync(Guid containerId, Guid subContainerId, int revisionNumber, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
