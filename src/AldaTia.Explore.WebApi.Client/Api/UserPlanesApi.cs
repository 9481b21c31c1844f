/*
 * Wraps the plane endpoints of one container revision as typed calls: it lists planes with GET,
 * adds one with POST, changes one with PATCH carrying a list of Operation items, and removes one
 * with DELETE. Each endpoint has four entry points, and the plain sync and async ones delegate to
 * a WithHttpInfo variant and return its Data or nothing. Each WithHttpInfo method fills a new
 * RequestOptions with headers, path parameters, body and authorization, then passes it with the
 * shared Configuration to Client or AsynchronousClient. It then hands the response to
 * ExceptionFactory, which can turn it into a thrown exception. The two clients, the Configuration
 * and the exception factory set by the constructors are the only instance state these calls share.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UserPlanesApi : IUserPlanesApi, IUserPlanesApiSync, IUserPlanesApiAsync
    {
        /// <summary>
        /// The initial delegate returns null for any response, so it never produces an exception.
        /// Every constructor shown overwrites it with the configuration's default factory, so this
        /// value only matters if a constructor is changed to skip that assignment.
        /// </summary>
        private AldaTia.Explore.WebApi.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPlanesApi"/> class
        /// using Configuration object
        /// </summary>
        public UserPlanesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPlanesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public UserPlanesApi(string basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only the given base path. Through the parameterless constructor, basePath is
            // null here, so any base path in the result comes from the merge.
            this.Configuration = AldaTia.Explore.WebApi.Client.Client.Configuration.MergeConfigurations(
                AldaTia.Explore.WebApi.Client.Client.GlobalConfiguration.Instance,
                new AldaTia.Explore.WebApi.Client.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged BasePath. They start with the same target but are independent
            // objects, so replacing one through its setter leaves the other untouched.
            this.Client = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning initial delegate, so from here on every response is
            // passed to the configuration's default factory after each call.
            this.ExceptionFactory = AldaTia.Explore.WebApi.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPlanesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public UserPlanesApi(AldaTia.Explore.WebApi.Client.Client.Configuration configuration)
        {
            // Only a null configuration is rejected. The given object is merged with the global
            // instance rather than stored directly, so later changes to the caller's object are
            // not assumed to reach this instance.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Configuration = AldaTia.Explore.WebApi.Client.Client.Configuration.MergeConfigurations(
                AldaTia.Explore.WebApi.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients again get the merged BasePath, not the raw value from the passed
            // configuration.
            this.Client = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = AldaTia.Explore.WebApi.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPlanesApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name='client'>The client interface for synchronous API access.</param>
        /// <param name='asyncClient'>The client interface for asynchronous API access.</param>
        /// <param name='configuration'>The configuration object.</param>
        public UserPlanesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a missing client fails
            // during construction instead of on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Unlike the other two constructors, this one does
            // not merge the configuration with GlobalConfiguration.Instance, and it does not
            // create clients from a base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the exception factory is reset to the default, so a
            // custom factory must be assigned after construction.
            this.ExceptionFactory = AldaTia.Explore.WebApi.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public AldaTia.Explore.WebApi.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public AldaTia.Explore.WebApi.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. If Configuration is replaced through its public
            // setter after construction, this value can differ from the base path the
            // constructor-built clients were created with, because the clients are not rebuilt.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public AldaTia.Explore.WebApi.Client.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public AldaTia.Explore.WebApi.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with several targets returns only the last target's result, so a
                // multicast factory is rejected whenever this getter runs. Each request reads the
                // property twice, once for the null check and once for the call, and both reads
                // happen after the HTTP call. Combining factories with += therefore makes every
                // call throw InvalidOperationException only after the request has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. In that case the check after each call is skipped, and
            // every response is returned to the caller as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="planeEntity">Form.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AldaTia.Explore.WebApi.Client.Model.PlaneEntity</returns>
        public AldaTia.Explore.WebApi.Client.Model.PlaneEntity AddPlane(Guid containerId, int revision, AldaTia.Explore.WebApi.Client.Model.PlaneEntity planeEntity = default(AldaTia.Explore.WebApi.Client.Model.PlaneEntity), int operationIndex = 0)
        {
            // Only the deserialized body is returned, and the status code and headers carried by
            // the ApiResponse are dropped. Callers that need them should use AddPlaneWithHttpInfo.
            AldaTia.Explore.WebApi.Client.Client.ApiResponse<AldaTia.Explore.WebApi.Client.Model.PlaneEntity> localVarResponse = AddPlaneWithHttpInfo(containerId, revision, planeEntity);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="planeEntity">Form.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AldaTia.Explore.WebApi.Client.Model.PlaneEntity</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<AldaTia.Explore.WebApi.Client.Model.PlaneEntity> AddPlaneWithHttpInfo(Guid containerId, int revision, AldaTia.Explore.WebApi.Client.Model.PlaneEntity planeEntity = default(AldaTia.Explore.WebApi.Client.Model.PlaneEntity), int operationIndex = 0)
        {
            // A new options object is built on every call, so headers, path parameters and body
            // from one request cannot carry over into the next. Every step below fills this one
            // instance before it is handed to the client.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // Candidate media types for the request body. ClientUtils.SelectHeaderContentType
            // chooses the Content-Type value from this list.
            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the helper returns null, no Content-Type header is added at all, rather than
            // one with a null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The PlaneEntity returned by the server is read from the response, and only JSON is
            // offered in Accept.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the brace placeholders in the route string passed to Post below.
            // ClientUtils.ParameterToString turns the Guid and the int into the strings that fill
            // them.
            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            // The entity becomes the request body. With the default argument it is null.
            localVarRequestOptions.Data = planeEntity;

            // The operation name and index are stored with the options, so the client receives the
            // endpoint being called along with the request data.
            localVarRequestOptions.Operation = "UserPlanesApi.AddPlane";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Only Content-Type and Accept have been added at this point, so the ContainsKey
                // check passes and any non-empty AccessToken takes effect. For AccessToken "xyz"
                // the header becomes "Bearer xyz", and the OAuth branch below then finds
                // Authorization present and is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                // This branch sets no header. It only marks the options with OAuth = true, and
                // only when there is no Authorization header, all three of token URL, client id
                // and client secret are non-empty, and OAuthFlow is set. If any of these is empty
                // or OAuthFlow is null, neither branch adds authorization.
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane", localVarRequestOptions, this.Configuration);

            // The check runs after the request has returned. The factory receives the bare method
            // name, without the class prefix used in Operation. If it returns an exception, that
            // exception is thrown; otherwise the response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="planeEntity">Form.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AldaTia.Explore.WebApi.Client.Model.PlaneEntity</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Model.PlaneEntity> AddPlaneAsync(Guid containerId, int revision, AldaTia.Explore.WebApi.Client.Model.PlaneEntity planeEntity = default(AldaTia.Explore.WebApi.Client.Model.PlaneEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This call passes operationIndex and the cancellation token through and
            // returns only Data.
            AldaTia.Explore.WebApi.Client.Client.ApiResponse<AldaTia.Explore.WebApi.Client.Model.PlaneEntity> localVarResponse = await AddPlaneWithHttpInfoAsync(containerId, revision, planeEntity, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="planeEntity">Form.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AldaTia.Explore.WebApi.Client.Model.PlaneEntity)</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>> AddPlaneWithHttpInfoAsync(Guid containerId, int revision, AldaTia.Explore.WebApi.Client.Model.PlaneEntity planeEntity = default(AldaTia.Explore.WebApi.Client.Model.PlaneEntity), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as AddPlaneWithHttpInfo and differs only in the transport
            // call, which uses AsynchronousClient with the cancellation token. Any change to
            // headers, route or authorization must be made in both methods to keep the two paths
            // alike.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.Data = planeEntity;

            localVarRequestOptions.Operation = "UserPlanesApi.AddPlane";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same factory and the same "AddPlane" name as the synchronous path, so one
            // factory handles both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeletePlane(Guid containerId, int revision, long id, int operationIndex = 0)
        {
            // The response is discarded. A failed delete reaches the caller only if
            // ExceptionFactory returns an exception for that response.
            DeletePlaneWithHttpInfo(containerId, revision, id, operationIndex);
        }

        /// <summary>
        /// Delete plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<Object> DeletePlaneWithHttpInfo(Guid containerId, int revision, long id, int operationIndex = 0)
        {
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // No body is sent, so no content types are offered. A Content-Type header is added
            // only if the helper still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            // The plane id is a long, while containerId is a Guid and revision is an int. All
            // three fill placeholders in the DELETE route, and the id segment is what sets this
            // route apart from the collection route used by GetPlanes and AddPlane.
            localVarRequestOptions.PathParameters.Add("id", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "UserPlanesApi.DeletePlane";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane/{id}", localVarRequestOptions, this.Configuration);

            // A null factory skips this step, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePlane", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as Object because no model type is deserialized for this call.
            return localVarResponse;
        }

        /// <summary>
        /// Delete plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePlaneAsync(Guid containerId, int revision, long id, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting here lets an exception thrown by the factory fault the returned task. The
            // ApiResponse itself is dropped.
            await DeletePlaneWithHttpInfoAsync(containerId, revision, id, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<Object>> DeletePlaneWithHttpInfoAsync(Guid containerId, int revision, long id, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async counterpart of DeletePlaneWithHttpInfo, with the same headers, route and
            // authorization. The only difference is the asynchronous client and the token, so the
            // two should be edited together.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "UserPlanesApi.DeletePlane";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same "DeletePlane" name as the synchronous path, so one factory can treat
            // both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get planes.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PlaneEntity&gt;</returns>
        public List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity> GetPlanes(Guid containerId, int revision, int operationIndex = 0)
        {
            // Returns only the deserialized list, and status and headers are dropped. Use
            // GetPlanesWithHttpInfo to inspect them.
            AldaTia.Explore.WebApi.Client.Client.ApiResponse<List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>> localVarResponse = GetPlanesWithHttpInfo(containerId, revision);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get planes.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PlaneEntity&gt;</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>> GetPlanesWithHttpInfo(Guid containerId, int revision, int operationIndex = 0)
        {
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // A GET with no body, so the candidate content type list is empty, as it is for
            // DeletePlane.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Uses the same route as AddPlane; only the HTTP verb differs, so this lists the
            // planes of one container revision.
            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter

            localVarRequestOptions.Operation = "UserPlanesApi.GetPlanes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane", localVarRequestOptions, this.Configuration);

            // The factory sees the response before the list is handed back, so an exception it
            // returns replaces the result entirely.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlanes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get planes.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PlaneEntity&gt;</returns>
        public async System.Threading.Tasks.Task<List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>> GetPlanesAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes operationIndex and the token through, and returns only the list from Data.
            AldaTia.Explore.WebApi.Client.Client.ApiResponse<List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>> localVarResponse = await GetPlanesWithHttpInfoAsync(containerId, revision, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get planes.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PlaneEntity&gt;)</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>>> GetPlanesWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async twin of GetPlanesWithHttpInfo, with the same route, headers and authorization.
            // Keep the two in step.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter

            localVarRequestOptions.Operation = "UserPlanesApi.GetPlanes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AldaTia.Explore.WebApi.Client.Model.PlaneEntity>>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlanes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operation">Operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void UpdatePlane(Guid containerId, int revision, long id, List<AldaTia.Explore.WebApi.Client.Model.Operation> operation = default(List<AldaTia.Explore.WebApi.Client.Model.Operation>), int operationIndex = 0)
        {
            // The PATCH response is discarded. A failure reaches the caller only through an
            // exception created by ExceptionFactory.
            UpdatePlaneWithHttpInfo(containerId, revision, id, operation, operationIndex);
        }

        /// <summary>
        /// Update plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operation">Operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<Object> UpdatePlaneWithHttpInfo(Guid containerId, int revision, long id, List<AldaTia.Explore.WebApi.Client.Model.Operation> operation = default(List<AldaTia.Explore.WebApi.Client.Model.Operation>), int operationIndex = 0)
        {
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // The body here is a list of Operation items rather than a whole entity. The candidate
            // list, headed by application/json-patch+json, is passed to the helper to choose
            // Content-Type.
            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The operation list becomes the request body unchanged. With the default argument it
            // is null, and an empty list is passed on as it is.
            localVarRequestOptions.Data = operation;

            localVarRequestOptions.Operation = "UserPlanesApi.UpdatePlane";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane/{id}", localVarRequestOptions, this.Configuration);

            // Called with "UpdatePlane", so one factory can tell updates apart from the other
            // three endpoints.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePlane", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even on failure when the factory returns null or is null, so callers of
            // this variant should check the response themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Update plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operation">Operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePlaneAsync(Guid containerId, int revision, long id, List<AldaTia.Explore.WebApi.Client.Model.Operation> operation = default(List<AldaTia.Explore.WebApi.Client.Model.Operation>), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting lets an exception from the factory fault the task. The response is dropped,
            // as in the synchronous UpdatePlane.
            await UpdatePlaneWithHttpInfoAsync(containerId, revision, id, operation, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update plane.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="operation">Operation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<Object>> UpdatePlaneWithHttpInfoAsync(Guid containerId, int revision, long id, List<AldaTia.Explore.WebApi.Client.Model.Operation> operation = default(List<AldaTia.Explore.WebApi.Client.Model.Operation>), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async version of UpdatePlaneWithHttpInfo that builds an identical PATCH request.
            // Keep the content types, route and authorization in line with the synchronous method.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the synchronous path, the list is sent as the body with no check for null or
            // empty.
            localVarRequestOptions.Data = operation;

            localVarRequestOptions.Operation = "UserPlanesApi.UpdatePlane";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
            {
                if (this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/explore/api/v1/containers/{containerId}/revision/{revision}/plane/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same "UpdatePlane" name as the synchronous path, so a factory's choice does
            // not depend on whether the call was sync or async.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePlane", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full ApiResponse, with Data typed as Object.
            return localVarResponse;
        }
    }
}
