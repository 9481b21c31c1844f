using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISubContainersApi : Client.IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Create a child container related to the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="body"></param>
        /// <returns>SubContainerFileTokenEntity</returns>
        SubContainerFileTokenEntity AddSubContainer (Guid containerId, string body = null);

        /// <summary>
        /// Create a child container related to the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SubContainerFileTokenEntity</returns>
        Client.ApiResponse<SubContainerFileTokenEntity> AddSubContainerWithHttpInfo (Guid containerId, string body = null);
        /// <summary>
        /// Create a child container related to the container in the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="body"></param>
        /// <returns>SubContainerFileTokenEntity</returns>
        SubContainerFileTokenEntity AddSubContainerToRevision (Guid containerId, int revisionNumber, string body = null);

        /// <summary>
        /// Create a child container related to the container in the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of SubContainerFileTokenEntity</returns>
        Client.ApiResponse<SubContainerFileTokenEntity> AddSubContainerToRevisionWithHttpInfo (Guid containerId, int revisionNumber, string body = null);
        /// <summary>
        /// Get a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity GetSubContainer (Guid containerId, Guid subContainerId);

        /// <summary>
        /// Get a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        Client.ApiResponse<ContainerEntity> GetSubContainerWithHttpInfo (Guid containerId, Guid subContainerId);
        /// <summary>
        /// Get a child container from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        /// <returns>ContainerEntity</returns>
        ContainerEntity GetSubContainerFromRevision (Guid containerId, Guid subContainerId, int revisionNumber);

        /// <summary>
        /// Get a child container from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        /// <returns>ApiResponse of ContainerEntity</returns>
        Client.ApiResponse<ContainerEntity> GetSubContainerFromRevisionWithHttpInfo (Guid containerId, Guid subContainerId, int revisionNumber);
        /// <summary>
        /// Get child containers
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <returns>List&lt;ContainerEntity&gt;</returns>
        List<ContainerEntity> GetSubContainers (Guid containerId);

        /// <summary>
        /// Get child containers
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <returns>ApiResponse of List&lt;ContainerEntity&gt;</returns>
        Client.ApiResponse<List<ContainerEntity>> GetSubContainersWithHttpInfo (Guid containerId);
        /// <summary>
        /// Get child containers from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <returns>List&lt;ContainerEntity&gt;</returns>
        List<ContainerEntity> GetSubContainersFromRevision (Guid containerId, int revisionNumber);

        /// <summary>
        /// Get child containers from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <returns>ApiResponse of List&lt;ContainerEntity&gt;</returns>
        Client.ApiResponse<List<ContainerEntity>> GetSubContainersFromRevisionWithHttpInfo (Guid containerId, int revisionNumber);
        /// <summary>
        /// Remove a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        void RemoveSubContainer (Guid containerId, Guid subContainerId);

        /// <summary>
        /// Remove a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Client.ApiResponse<Object> RemoveSubContainerWithHttpInfo (Guid containerId, Guid subContainerId);
        /// <summary>
        /// Remove a child container from the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        void RemoveSubContainerFromRevision (Guid containerId, Guid subContainerId, int revisionNumber);

        /// <summary>
        /// Remove a child container from the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Client.ApiResponse<Object> RemoveSubContainerFromRevisionWithHttpInfo (Guid containerId, Guid subContainerId, int revisionNumber);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Create a child container related to the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubContainerFileTokenEntity</returns>
        System.Threading.Tasks.Task<SubContainerFileTokenEntity> AddSubContainerAsync (Guid containerId, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create a child container related to the container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubContainerFileTokenEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<SubContainerFileTokenEntity>> AddSubContainerWithHttpInfoAsync (Guid containerId, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create a child container related to the container in the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubContainerFileTokenEntity</returns>
        System.Threading.Tasks.Task<SubContainerFileTokenEntity> AddSubContainerToRevisionAsync (Guid containerId, int revisionNumber, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create a child container related to the container in the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubContainerFileTokenEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<SubContainerFileTokenEntity>> AddSubContainerToRevisionWithHttpInfoAsync (Guid containerId, int revisionNumber, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> GetSubContainerAsync (Guid containerId, Guid subContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<ContainerEntity>> GetSubContainerWithHttpInfoAsync (Guid containerId, Guid subContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a child container from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContainerEntity</returns>
        System.Threading.Tasks.Task<ContainerEntity> GetSubContainerFromRevisionAsync (Guid containerId, Guid subContainerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get a child container from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContainerEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<ContainerEntity>> GetSubContainerFromRevisionWithHttpInfoAsync (Guid containerId, Guid subContainerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get child containers
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerEntity&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerEntity>> GetSubContainersAsync (Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get child containers
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerEntity&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<ContainerEntity>>> GetSubContainersWithHttpInfoAsync (Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get child containers from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContainerEntity&gt;</returns>
        System.Threading.Tasks.Task<List<ContainerEntity>> GetSubContainersFromRevisionAsync (Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get child containers from a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContainerEntity&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<ContainerEntity>>> GetSubContainersFromRevisionWithHttpInfoAsync (Guid containerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveSubContainerAsync (Guid containerId, Guid subContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Remove a child container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> RemoveSubContainerWithHttpInfoAsync (Guid containerId, Guid subContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove a child container from the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveSubContainerFromRevisionAsync (Guid containerId, Guid subContainerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Remove a child container from the revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="subContainerId"></param>
        /// <param name="revisionNumber"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> RemoveSubContainerFromRevisionWithHttpInfoAsync (Guid containerId, Guid subContainerId, int revisionNumber, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
