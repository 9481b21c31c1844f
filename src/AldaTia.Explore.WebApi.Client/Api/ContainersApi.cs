using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContainersApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainersApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ContainersApi(AldaTia.Explore.WebApi.Client.Client.Configuration configuration)
        {
            // Checked first because the next lines read configuration.BasePath, which would
            // otherwise fail with a less clear error.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = configuration;
            // The client keeps the base path read here. Assigning a different Configuration later
            // does not rebuild this client, so replace AsynchronousClient as well if the host must
            // change.
            this.AsynchronousClient = new AldaTia.Explore.WebApi.Client.Client.ApiClient(configuration.BasePath);
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public AldaTia.Explore.WebApi.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public AldaTia.Explore.WebApi.Client.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Creates an empty private container that will be populated with specifications during the generation of the export file.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">ArchivePath</param>
        /// <returns>Task of PrivateFileTokenEntity</returns>
        public async System.Threading.Tasks.Task<PrivateFileTokenEntity> CreatePrivateContainerAsync(string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The archive path string itself is sent as the request body. The Operation name
            // identifies this call on the outgoing request.
            var localVarRequestOptions = new RequestOptions { Operation = "ContainersApi.CreatePrivateContainer", Data = body };

            var localVarResponse = await this.AsynchronousClient.PostAsync<PrivateFileTokenEntity>("/explore/api/v1/containers/private", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only the deserialized payload is returned. The rest of the response is dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a container with the files of one of its revisions.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <returns>Task of ContainerEntity</returns>
        public async System.Threading.Tasks.Task<ContainerEntity> GetContainerByIdAndRevisionAsync(Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions { Operation = "ContainersApi.GetContainerByIdAndRevision" };
            // Each key must match a brace placeholder in the route template below exactly.
            localVarRequestOptions.PathParameters.Add("containerId", ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", ClientUtils.ParameterToString(revision)); // path parameter

            var localVarResponse = await this.AsynchronousClient.GetAsync<ContainerEntity>("/explore/api/v1/containers/{containerId}/revisions/{revision}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
