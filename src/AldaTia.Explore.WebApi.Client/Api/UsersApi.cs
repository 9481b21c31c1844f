using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UsersApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UsersApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public UsersApi(AldaTia.Explore.WebApi.Client.Client.Configuration configuration)
        {
            // The base path is read from the configuration just below, so a null is rejected here
            // rather than failing there.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = configuration;
            // The client is bound to the base path once, at construction. Replacing Configuration
            // later changes the token and headers sent, but not the host.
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
        /// Gets the current user
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExtendedUserEntity</returns>
        public async System.Threading.Tasks.Task<ExtendedUserEntity> GetMeAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions { Operation = "UsersApi.GetMe" };

            // This throws ApiException for status 400 or above, or when no response arrived. An
            // empty body gives null.
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExtendedUserEntity>("/explore/api/v1/users/me", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
