using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ModelsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ModelsApi(AldaTia.Explore.WebApi.Client.Client.Configuration configuration)
        {
            // Checked first because the next two lines dereference it. The configuration is stored
            // as given and is not merged with GlobalConfiguration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = configuration;
            // The base path is read once, here. Changing Configuration.BasePath later does not
            // move this client.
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
        /// Generates the model of a container from the files of its input.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Identifier</param>
        /// <returns>Task of ContainerJob</returns>
        public async System.Threading.Tasks.Task<ContainerJob> GenerateModelAsync(Guid containerId, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions { Operation = "ModelsApi.GenerateModel" };
            // The key must match the {containerId} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("containerId", ClientUtils.ParameterToString(containerId)); // path parameter

            var localVarResponse = await this.AsynchronousClient.PostAsync<ContainerJob>("/explore/api/v1/containers/{containerId}/models", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status code and headers of the response are dropped.
            return localVarResponse.Data;
        }
    }
}
