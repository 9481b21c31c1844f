using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContainersFilesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainersFilesApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ContainersFilesApi(AldaTia.Explore.WebApi.Client.Client.Configuration configuration)
        {
            // Rejected up front because the next lines read configuration.BasePath.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = configuration;
            // The client is bound to this base path. Setting Configuration later leaves it
            // unchanged, so replace AsynchronousClient too when the host changes.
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
        /// Refreshes a file group of the container from the files found in its storage.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="requestBody">Collection of file paths</param>
        /// <returns>Task of FileEntityItemsEntity</returns>
        public async System.Threading.Tasks.Task<FileEntityItemsEntity> RefreshFileGroupAsync(Guid containerId, ContainerWorkspaceType fileType, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default)
        {
            // The list of file paths is serialized as the request body. This is why the call uses
            // POST even though it only asks the server to rescan storage.
            var localVarRequestOptions = new RequestOptions { Operation = "ContainersFilesApi.RefreshFileGroup", Data = requestBody };
            localVarRequestOptions.PathParameters.Add("containerId", ClientUtils.ParameterToString(containerId)); // path parameter
            // The enum value goes through ParameterToString, so the route segment is whatever text
            // that conversion produces for the ContainerWorkspaceType member.
            localVarRequestOptions.PathParameters.Add("fileType", ClientUtils.ParameterToString(fileType)); // path parameter

            var localVarResponse = await this.AsynchronousClient.PostAsync<FileEntityItemsEntity>("/explore/api/v1/containers/{containerId}/files/{fileType}/refresh", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Requests a read tokens to a file group for an array of file locations withint the container by its revision.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <param name="fileType">File group identifier</param>
        /// <param name="revision">Revision Identifier</param>
        /// <param name="requestBody">Collection of file paths</param>
        /// <returns>Task of FileTokenEntityItemsEntity</returns>
        public async System.Threading.Tasks.Task<FileTokenEntityItemsEntity> RequestFileTypeReadByRevisionAsync(Guid containerId, ContainerWorkspaceType fileType, int revision, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default)
        {
            // File paths travel in the body. The container, revision and file group travel in the
            // path, and all three are needed to resolve the tokens.
            var localVarRequestOptions = new RequestOptions { Operation = "ContainersFilesApi.RequestFileTypeReadByRevision", Data = requestBody };
            localVarRequestOptions.PathParameters.Add("containerId", ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("fileType", ClientUtils.ParameterToString(fileType)); // path parameter
            // The keys must match {containerId}, {fileType} and {revision} in the route below. The
            // template puts the revision before the file group, whatever order the keys are added
            // in.
            localVarRequestOptions.PathParameters.Add("revision", ClientUtils.ParameterToString(revision)); // path parameter

            var localVarResponse = await this.AsynchronousClient.PostAsync<FileTokenEntityItemsEntity>("/explore/api/v1/containers/{containerId}/revisions/{revision}/files/{fileType}/read", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only the token items are returned. Status and headers are discarded here.
            return localVarResponse.Data;
        }
    }
}
