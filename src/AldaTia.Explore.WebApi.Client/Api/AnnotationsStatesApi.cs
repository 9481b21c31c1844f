using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AnnotationsStatesApi : IAnnotationsStatesApi, IAnnotationsStatesApiSync, AldaTia.Explore.WebApi.Client.Client.IApiAccessor, IAnnotationsStatesApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this with DefaultExceptionFactory, so callers never see
        /// this lambda. It never turns a response into an exception.
        /// </summary>
        private AldaTia.Explore.WebApi.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnnotationsStatesApi"/> class
        /// using Configuration object
        /// </summary>
        public AnnotationsStatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnnotationsStatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AnnotationsStatesApi(String basePath)
        {
            // The second configuration sets only BasePath, so every other setting comes from what
            // MergeConfigurations takes from GlobalConfiguration.Instance at construction time.
            this.Configuration = AldaTia.Explore.WebApi.Client.Client.Configuration.MergeConfigurations(
                AldaTia.Explore.WebApi.Client.Client.GlobalConfiguration.Instance,
                new AldaTia.Explore.WebApi.Client.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances are built from the same merged base path: one
            // serves the synchronous methods and one the asynchronous ones. Replacing one through
            // its property leaves the other in place.
            this.Client = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            // This is set last in every constructor, so all instances start with the same factory
            // whichever constructor ran.
            this.ExceptionFactory = AldaTia.Explore.WebApi.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnnotationsStatesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AnnotationsStatesApi(AldaTia.Explore.WebApi.Client.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null is reported under this parameter's name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the string constructor, the caller's whole configuration is merged here, not
            // just BasePath.
            this.Configuration = AldaTia.Explore.WebApi.Client.Client.Configuration.MergeConfigurations(
                AldaTia.Explore.WebApi.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = AldaTia.Explore.WebApi.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnnotationsStatesApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AnnotationsStatesApi(AldaTia.Explore.WebApi.Client.Client.ISynchronousClient client, AldaTia.Explore.WebApi.Client.Client.IAsynchronousClient asyncClient, AldaTia.Explore.WebApi.Client.Client.IReadableConfiguration configuration)
        {
            // This constructor neither merges with GlobalConfiguration.Instance nor builds
            // clients. The configuration and both clients are used exactly as passed, so
            // GetBasePath reports the configuration's value, which need not match what the passed
            // clients were built with.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // This reads Configuration, not the clients. The clients received the base path as a
            // string when they were constructed and are not rebuilt, so replacing Configuration
            // later changes this result and the configuration passed with each request, but not
            // the clients themselves.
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
                // Invoking a multicast delegate runs every handler and keeps only the last one's
                // return value, so the getter refuses such a delegate. Each call reads this
                // property only after its request has been sent, so the InvalidOperationException
                // comes after the request has gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off the conversion step: each call then returns its ApiResponse
            // without handing it to any factory, and the void methods report nothing beyond what
            // the client itself throws.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DateTime</returns>
        public DateTime AddAnnotationsState(Guid containerId, int revision, AnnotationsStateEntity? annotationsStateEntity = null, int operationIndex = 0)
        {
            // Only the body is returned. Status code and headers stay in the ApiResponse from
            // AddAnnotationsStateWithHttpInfo.
            return AddAnnotationsStateWithHttpInfo(containerId, revision, annotationsStateEntity, operationIndex).Data;
        }

        /// <summary>
        /// Creates a users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DateTime</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<DateTime> AddAnnotationsStateWithHttpInfo(Guid containerId, int revision, AnnotationsStateEntity? annotationsStateEntity = null, int operationIndex = 0)
        {
            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests and concurrent calls share no request state.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // These are the body media types the endpoint accepts. Which one goes into
            // Content-Type is decided by SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All four operations share one path template and differ only by HTTP method. The keys
            // here must match the {containerId} and {revision} names in that template.
            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            // The entity is optional; a null value is passed through as the body.
            localVarRequestOptions.Data = annotationsStateEntity;

            // The sync and async variants set the same Operation string, so anything keyed on it
            // treats both as one operation. OperationIndex is forwarded as given, defaulting to 0.
            localVarRequestOptions.Operation = "AnnotationsStatesApi.AddAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An access token wins over client-credential settings. When AccessToken is
                // non-empty, it is sent as a bearer header and the OAuth settings are not read. An
                // Authorization header already present in the options is never replaced.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    // The header value is the scheme name, a single space, then the token, as the
                    // HTTP bearer scheme requires.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    // The request is marked for OAuth only when the token URL, client id, client
                    // secret and a flow are all set. If any of these is missing and there is no
                    // access token, the request goes out with no Authorization header.
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        // This only sets a flag on the request options. Obtaining a token is left
                        // to the client that sends the request.
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = this.Client.Post<DateTime>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed is the public method name without "WithHttpInfo" or "Async", the
                // same name the async variant uses, so a factory sees one name per operation.
                Exception _exception = ExceptionFactory("AddAnnotationsState", localVarResponse);
                // A null result means the factory accepted the response, which is then returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DateTime</returns>
        public async System.Threading.Tasks.Task<DateTime> AddAnnotationsStateAsync(Guid containerId, int revision, AnnotationsStateEntity? annotationsStateEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock.
            AldaTia.Explore.WebApi.Client.Client.ApiResponse<DateTime> localVarResponse = await AddAnnotationsStateWithHttpInfoAsync(containerId, revision, annotationsStateEntity, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DateTime)</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<DateTime>> AddAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, AnnotationsStateEntity? annotationsStateEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same request as AddAnnotationsStateWithHttpInfo, including headers,
            // path keys, auth and operation name. Change both bodies together so the sync and
            // async calls stay identical on the wire.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            localVarRequestOptions.Data = annotationsStateEntity;

            localVarRequestOptions.Operation = "AnnotationsStatesApi.AddAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<DateTime>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous Add passes to the factory.
                Exception _exception = ExceptionFactory("AddAnnotationsState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the annotation state for the user for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteAnnotationsState(Guid containerId, int revision, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Failures surface only as exceptions thrown by the
            // client or produced by the exception factory.
            DeleteAnnotationsStateWithHttpInfo(containerId, revision, operationIndex);
        }

        /// <summary>
        /// Deletes the annotation state for the user for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<Object> DeleteAnnotationsStateWithHttpInfo(Guid containerId, int revision, int operationIndex = 0)
        {
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // No body is set for DELETE, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter

            localVarRequestOptions.Operation = "AnnotationsStatesApi.DeleteAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAnnotationsState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the annotation state for the user for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAnnotationsStateAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the synchronous Delete, this discards the response, and failures arrive only as
            // exceptions.
            await DeleteAnnotationsStateWithHttpInfoAsync(containerId, revision, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the annotation state for the user for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<Object>> DeleteAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors DeleteAnnotationsStateWithHttpInfo step for step. Keep both in step
            // when either changes.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter

            localVarRequestOptions.Operation = "AnnotationsStatesApi.DeleteAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous Delete passes to the factory.
                Exception _exception = ExceptionFactory("DeleteAnnotationsState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AnnotationEntity</returns>
        public AnnotationEntity GetAnnotationsState(Guid containerId, int revision, int operationIndex = 0)
        {
            // Data is whatever the client deserialized from the response body as an
            // AnnotationEntity.
            return GetAnnotationsStateWithHttpInfo(containerId, revision, operationIndex).Data;
        }

        /// <summary>
        /// Gets the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AnnotationEntity</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<AnnotationEntity> GetAnnotationsStateWithHttpInfo(Guid containerId, int revision, int operationIndex = 0)
        {
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter

            localVarRequestOptions.Operation = "AnnotationsStatesApi.GetAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<AnnotationEntity>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAnnotationsState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnnotationEntity</returns>
        public async System.Threading.Tasks.Task<AnnotationEntity> GetAnnotationsStateAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            AldaTia.Explore.WebApi.Client.Client.ApiResponse<AnnotationEntity> localVarResponse = await GetAnnotationsStateWithHttpInfoAsync(containerId, revision, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnnotationEntity)</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<AnnotationEntity>> GetAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors GetAnnotationsStateWithHttpInfo step for step. Keep both in step when
            // either changes.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter

            localVarRequestOptions.Operation = "AnnotationsStatesApi.GetAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AnnotationEntity>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous Get passes to the factory.
                Exception _exception = ExceptionFactory("GetAnnotationsState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DateTime</returns>
        public DateTime UpdateAnnotationsState(Guid containerId, int revision, DateTime? updateDate = default, List<Operation>? operation = null, int operationIndex = 0)
        {
            // Only the body is returned. Status and headers stay in the ApiResponse from
            // UpdateAnnotationsStateWithHttpInfo.
            return UpdateAnnotationsStateWithHttpInfo(containerId, revision, updateDate, operation, operationIndex).Data;
        }

        /// <summary>
        /// Updates the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DateTime</returns>
        public AldaTia.Explore.WebApi.Client.Client.ApiResponse<DateTime> UpdateAnnotationsStateWithHttpInfo(Guid containerId, int revision, DateTime? updateDate = default, List<Operation>? operation = null, int operationIndex = 0)
        {
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            // updateDate goes into the query string only when supplied. Leaving it null omits the
            // parameter entirely rather than sending an empty value.
            if (updateDate != null)
            {
                // The date is a single value, so the empty collection format passed as the first
                // argument only matters for list values.
                localVarRequestOptions.QueryParameters.Add(AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToMultiMap("", "updateDate", updateDate));
            }
            // The operation list is the PATCH body; a null list is passed through as the body.
            localVarRequestOptions.Data = operation;

            // This Operation is the operation-name string on the request options. It is unrelated
            // to the operation list set as Data above.
            localVarRequestOptions.Operation = "AnnotationsStatesApi.UpdateAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<DateTime>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAnnotationsState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DateTime</returns>
        public async System.Threading.Tasks.Task<DateTime> UpdateAnnotationsStateAsync(Guid containerId, int revision, DateTime? updateDate = default, List<Operation>? operation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            AldaTia.Explore.WebApi.Client.Client.ApiResponse<DateTime> localVarResponse = await UpdateAnnotationsStateWithHttpInfoAsync(containerId, revision, updateDate, operation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the users annotation state for the requested version.
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DateTime)</returns>
        public async System.Threading.Tasks.Task<AldaTia.Explore.WebApi.Client.Client.ApiResponse<DateTime>> UpdateAnnotationsStateWithHttpInfoAsync(Guid containerId, int revision, DateTime? updateDate = default, List<Operation>? operation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors UpdateAnnotationsStateWithHttpInfo, including the optional updateDate
            // query. Keep both in step when either changes.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("containerId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(containerId)); // path parameter
            localVarRequestOptions.PathParameters.Add("revision", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(revision)); // path parameter
            // Same rule as the synchronous version: a null updateDate adds no query parameter.
            if (updateDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToMultiMap("", "updateDate", updateDate));
            }
            localVarRequestOptions.Data = operation;

            localVarRequestOptions.Operation = "AnnotationsStatesApi.UpdateAnnotationsState";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {

                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    )
                {
                    if (this.Configuration.OAuthFlow.HasValue)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<DateTime>("/explore/api/v1/containers/{containerId}/revision/{revision}/annotation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous Update passes to the factory.
                Exception _exception = ExceptionFactory("UpdateAnnotationsState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
