using System;
using System.Net;
using System.Net.Mime;
using System.Threading.Tasks;
using System.Collections.Generic;

using Newtonsoft.Json;

using RestSharp;
using Polly;

using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LicensesApi : ILicensesApi
    {
        /// <summary>
        /// Until a constructor runs, this lambda always returns null, which means no response is
        /// turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private AldaTia.Explore.WebApi.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public LicensesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public LicensesApi(String basePath)
        {
            // The parameterless constructor also arrives here, with a null basePath; the (string)
            // cast selects this overload over the Configuration one. The per-instance settings are
            // merged with GlobalConfiguration.Instance, and the merged result, not the argument,
            // becomes Configuration.
            this.Configuration = AldaTia.Explore.WebApi.Client.Client.Configuration.MergeConfigurations(
                AldaTia.Explore.WebApi.Client.Client.GlobalConfiguration.Instance,
                new AldaTia.Explore.WebApi.Client.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, so the merge above must come first.
            // A separate instance serves synchronous calls and another serves asynchronous calls.
            this.Client = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = AldaTia.Explore.WebApi.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public LicensesApi(AldaTia.Explore.WebApi.Client.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge runs, so MergeConfigurations never
            // receives a null local configuration from this path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = AldaTia.Explore.WebApi.Client.Client.Configuration.MergeConfigurations(
                AldaTia.Explore.WebApi.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the clients read BasePath from the merged result,
            // so a base path set only globally still reaches them.
            this.Client = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new AldaTia.Explore.WebApi.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = AldaTia.Explore.WebApi.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LicensesApi(AldaTia.Explore.WebApi.Client.Client.ISynchronousClient client, AldaTia.Explore.WebApi.Client.Client.IAsynchronousClient asyncClient, AldaTia.Explore.WebApi.Client.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. The configuration is not merged with
            // GlobalConfiguration.Instance here, unlike in the other constructors, so global
            // settings only apply if the caller has already merged them in.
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
            // This reads whatever Configuration currently holds, and the property has a public
            // setter, so the value can change after construction.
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
                // A delegate combined with += runs every target but returns only the last target's
                // result, so exceptions from the earlier factories would be lost. Reading the
                // property therefore throws InvalidOperationException instead. The check runs on
                // every read, including the two reads each operation makes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception mapping, because each operation
            // skips the factory when it is null. A combined delegate is also accepted here and is
            // only rejected on the next read of the property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Assign an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountLicenseEntity</returns>
        public AccountLicenseEntity AddAccountLicense(Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use
            // AddAccountLicenseWithHttpInfo when they are needed.
            ApiResponse<AccountLicenseEntity> localVarResponse = AddAccountLicenseWithHttpInfo(accountId, accountLicenseEntityRequest);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Assign an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountLicenseEntity</returns>
        public ApiResponse<AccountLicenseEntity> AddAccountLicenseWithHttpInfo(Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0)
        {
            // verify the required parameter 'accountLicenseEntityRequest' is set
            if (accountLicenseEntityRequest == null)
                throw new AldaTia.Explore.WebApi.Client.Client.ApiException(400, "Missing required parameter 'accountLicenseEntityRequest' when calling LicensesApi->AddAccountLicense");

            // The required body is checked before anything else, so a null request fails locally
            // with an ApiException carrying 400 and nothing is sent.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            // These are the body media types the endpoint accepts. Which of them is sent is
            // decided by ClientUtils.SelectHeaderContentType.
            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is only added when the selector returns non-null, so Content-Type is
            // never sent with a null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {accountId} placeholder in the path template given to Post.
            // The Guid is turned into text by ParameterToString.
            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.Data = accountLicenseEntityRequest;

            // Operation and OperationIndex travel with the request options to the client. This
            // name carries the "LicensesApi." prefix, while the factory below receives the bare
            // operation name.
            localVarRequestOptions.Operation = "LicensesApi.AddAccountLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A configured access token takes priority. When it is non-empty, a Bearer header
                // is sent and the OAuth settings are not consulted at all.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // OAuth is only flagged when the token URL, client id and client secret are
                    // all non-empty and a flow is also set. If neither branch applies, the request
                    // goes out without an Authorization header.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AccountLicenseEntity>("/explore/api/v1/accounts/{accountId}/licenses", localVarRequestOptions, this.Configuration);

            // The property is read twice here, once for the test and once for the call, and each
            // read repeats the multicast check. When the factory is null, the raw response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddAccountLicense", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Assign an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AccountLicenseEntity</returns>
        public async System.Threading.Tasks.Task<AccountLicenseEntity> AddAccountLicenseAsync(Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Because of this, blocking on the returned task from such a context does not
            // deadlock on this await.
            ApiResponse<AccountLicenseEntity> localVarResponse = await AddAccountLicenseWithHttpInfoAsync(accountId, accountLicenseEntityRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Assign an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="accountLicenseEntityRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountLicenseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AccountLicenseEntity>> AddAccountLicenseWithHttpInfoAsync(Guid accountId, AccountLicenseEntityRequest accountLicenseEntityRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'accountLicenseEntityRequest' is set
            if (accountLicenseEntityRequest == null)
                throw new AldaTia.Explore.WebApi.Client.Client.ApiException(400, "Missing required parameter 'accountLicenseEntityRequest' when calling LicensesApi->AddAccountLicense");

            // This has the same checks and header rules as the synchronous version. The
            // cancellation token only reaches PostAsync, so the local null check and option
            // building still run after cancellation is requested.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.Data = accountLicenseEntityRequest;

            localVarRequestOptions.Operation = "LicensesApi.AddAccountLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AccountLicenseEntity>("/explore/api/v1/accounts/{accountId}/licenses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddAccountLicense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void AddLicenseToUsers(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0)
        {
            // The response is discarded. A failed call surfaces only as an exception from the
            // exception factory or the client.
            AddLicenseToUsersWithHttpInfo(accountId, licenseId, requestBody);
        }

        /// <summary>
        /// Add account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddLicenseToUsersWithHttpInfo(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0)
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new AldaTia.Explore.WebApi.Client.Client.ApiException(400, "Missing required parameter 'requestBody' when calling LicensesApi->AddLicenseToUsers");

            // Only a null list is rejected. An empty list passes this check and is sent as the
            // body unchanged.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            // Both keys must match the {accountId} and {licenseId} placeholders in the users path.
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter
            // The Guid list itself is the request body, and it names the users that receive the
            // license.
            localVarRequestOptions.Data = requestBody;

            localVarRequestOptions.Operation = "LicensesApi.AddLicenseToUsers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}/users", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddLicenseToUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddLicenseToUsersAsync(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited so that exceptions from the request reach the caller. Nothing
            // from the response is returned.
            await AddLicenseToUsersWithHttpInfoAsync(accountId, licenseId, requestBody, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Add account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddLicenseToUsersWithHttpInfoAsync(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new AldaTia.Explore.WebApi.Client.Client.ApiException(400, "Missing required parameter 'requestBody' when calling LicensesApi->AddLicenseToUsers");

            // This mirrors AddLicenseToUsersWithHttpInfo: a null list is rejected locally, and an
            // empty list is sent unchanged.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter
            localVarRequestOptions.Data = requestBody;

            localVarRequestOptions.Operation = "LicensesApi.AddLicenseToUsers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddLicenseToUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteAccountLicense(Guid accountId, Guid licenseId, int operationIndex = 0)
        {
            // The response is discarded, so success can only be inferred from the absence of an
            // exception.
            DeleteAccountLicenseWithHttpInfo(accountId, licenseId);
        }

        /// <summary>
        /// Deletes an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteAccountLicenseWithHttpInfo(Guid accountId, Guid licenseId, int operationIndex = 0)
        {
            // No body is set for this DELETE and the content-type list is empty. Content-Type is
            // therefore only added if the selector returns something for an empty list.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            // Both keys must match the placeholders in the license path, or the template is left
            // unfilled for that segment.
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter

            localVarRequestOptions.Operation = "LicensesApi.DeleteAccountLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAccountLicense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAccountLicenseAsync(Guid accountId, Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited so that failures propagate. Nothing from the response is
            // returned.
            await DeleteAccountLicenseWithHttpInfoAsync(accountId, licenseId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAccountLicenseWithHttpInfoAsync(Guid accountId, Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors DeleteAccountLicenseWithHttpInfo: there is no body, an empty
            // content-type list, and the same auth order.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter

            localVarRequestOptions.Operation = "LicensesApi.DeleteAccountLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAccountLicense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all licenses for account
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AccountLicenseEntity&gt;</returns>
        public List<AccountLicenseEntity> GetAllLicenses(Guid accountId, int operationIndex = 0)
        {
            // Only the deserialized list is returned. The list shape follows the response body as
            // the client deserializes it.
            ApiResponse<List<AccountLicenseEntity>> localVarResponse = GetAllLicensesWithHttpInfo(accountId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all licenses for account
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AccountLicenseEntity&gt;</returns>
        public ApiResponse<List<AccountLicenseEntity>> GetAllLicensesWithHttpInfo(Guid accountId, int operationIndex = 0)
        {
            // This is a GET without a body, so the content-type list is empty and Data is never
            // set.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter

            localVarRequestOptions.Operation = "LicensesApi.GetAllLicenses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AccountLicenseEntity>>("/explore/api/v1/accounts/{accountId}/licenses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAllLicenses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all licenses for account
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;AccountLicenseEntity&gt;</returns>
        public async System.Threading.Tasks.Task<List<AccountLicenseEntity>> GetAllLicensesAsync(Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Use the WithHttpInfo variant to see the status and headers.
            ApiResponse<List<AccountLicenseEntity>> localVarResponse = await GetAllLicensesWithHttpInfoAsync(accountId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all licenses for account
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AccountLicenseEntity&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<AccountLicenseEntity>>> GetAllLicensesWithHttpInfoAsync(Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors GetAllLicensesWithHttpInfo, with the cancellation token passed on to
            // GetAsync.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter

            localVarRequestOptions.Operation = "LicensesApi.GetAllLicenses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AccountLicenseEntity>>("/explore/api/v1/accounts/{accountId}/licenses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAllLicenses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get users that have the license assigned to them 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UserEntity&gt;</returns>
        public List<UserEntity> GetUsersByLicense(Guid accountId, Guid licenseId, int operationIndex = 0)
        {
            ApiResponse<List<UserEntity>> localVarResponse = GetUsersByLicenseWithHttpInfo(accountId, licenseId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get users that have the license assigned to them 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserEntity&gt;</returns>
        public ApiResponse<List<UserEntity>> GetUsersByLicenseWithHttpInfo(Guid accountId, Guid licenseId, int operationIndex = 0)
        {
            // This GET targets the same users path that AddLicenseToUsers and
            // RemoveLicenseFromUsers write to. Only the verb tells the three operations apart.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter

            localVarRequestOptions.Operation = "LicensesApi.GetUsersByLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UserEntity>>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}/users", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUsersByLicense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get users that have the license assigned to them 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;UserEntity&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserEntity>> GetUsersByLicenseAsync(Guid accountId, Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Use the WithHttpInfo variant to see the status and headers.
            ApiResponse<List<UserEntity>> localVarResponse = await GetUsersByLicenseWithHttpInfoAsync(accountId, licenseId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get users that have the license assigned to them 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserEntity&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<UserEntity>>> GetUsersByLicenseWithHttpInfoAsync(Guid accountId, Guid licenseId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors GetUsersByLicenseWithHttpInfo, with the cancellation token passed on to
            // GetAsync.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter

            localVarRequestOptions.Operation = "LicensesApi.GetUsersByLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UserEntity>>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUsersByLicense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RemoveLicenseFromUsers(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0)
        {
            // The response is discarded. A failed call surfaces only as an exception from the
            // exception factory or the client.
            RemoveLicenseFromUsersWithHttpInfo(accountId, licenseId, requestBody);
        }

        /// <summary>
        /// Remove account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RemoveLicenseFromUsersWithHttpInfo(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0)
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new AldaTia.Explore.WebApi.Client.Client.ApiException(400, "Missing required parameter 'requestBody' when calling LicensesApi->RemoveLicenseFromUsers");

            // This is a PUT to the same users path that AddLicenseToUsers POSTs to. Only the HTTP
            // verb decides whether licenses are removed or added, so keep the verbs distinct when
            // editing either operation.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter
            // The listed users are the ones the license is removed from. As with adding, an empty
            // list is not rejected.
            localVarRequestOptions.Data = requestBody;

            localVarRequestOptions.Operation = "LicensesApi.RemoveLicenseFromUsers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}/users", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveLicenseFromUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveLicenseFromUsersAsync(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call is awaited so that failures propagate. Nothing from the response is
            // returned.
            await RemoveLicenseFromUsersWithHttpInfoAsync(accountId, licenseId, requestBody, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remove account license to users 
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the licens</param>
        /// <param name="requestBody"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RemoveLicenseFromUsersWithHttpInfoAsync(Guid accountId, Guid licenseId, List<Guid> requestBody, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new AldaTia.Explore.WebApi.Client.Client.ApiException(400, "Missing required parameter 'requestBody' when calling LicensesApi->RemoveLicenseFromUsers");

            // This mirrors RemoveLicenseFromUsersWithHttpInfo: a null list is rejected locally,
            // and the request is a PUT to the users path.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter
            localVarRequestOptions.Data = requestBody;

            localVarRequestOptions.Operation = "LicensesApi.RemoveLicenseFromUsers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveLicenseFromUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AccountLicenseEntity</returns>
        public AccountLicenseEntity UpdateAccountLicense(Guid accountId, Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. A null request is accepted and passed
            // through.
            ApiResponse<AccountLicenseEntity> localVarResponse = UpdateAccountLicenseWithHttpInfo(accountId, licenseId, accountLicenseEntityRequest);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AccountLicenseEntity</returns>
        public ApiResponse<AccountLicenseEntity> UpdateAccountLicenseWithHttpInfo(Guid accountId, Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = null, int operationIndex = 0)
        {
            // The body is optional for this operation, so there is no null check. A null request
            // is stored in Data and passed to the client as is.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter
            // This may be null, because no check guards this optional body.
            localVarRequestOptions.Data = accountLicenseEntityRequest;

            localVarRequestOptions.Operation = "LicensesApi.UpdateAccountLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AccountLicenseEntity>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAccountLicense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AccountLicenseEntity</returns>
        public async System.Threading.Tasks.Task<AccountLicenseEntity> UpdateAccountLicenseAsync(Guid accountId, Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. A null request body is accepted, as in the synchronous
            // version.
            ApiResponse<AccountLicenseEntity> localVarResponse = await UpdateAccountLicenseWithHttpInfoAsync(accountId, licenseId, accountLicenseEntityRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an account license
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId">Id of the account</param>
        /// <param name="licenseId">Id of the license</param>
        /// <param name="accountLicenseEntityRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountLicenseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AccountLicenseEntity>> UpdateAccountLicenseWithHttpInfoAsync(Guid accountId, Guid licenseId, AccountLicenseEntityRequest accountLicenseEntityRequest = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors UpdateAccountLicenseWithHttpInfo: a null body is allowed, and the same
            // PUT path and auth rules apply.
            AldaTia.Explore.WebApi.Client.Client.RequestOptions localVarRequestOptions = new AldaTia.Explore.WebApi.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json-patch+json",
                "application/json",
                "text/json",
                "application/*+json"
            };
            String localVarHttpContentType = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = AldaTia.Explore.WebApi.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("accountId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(accountId)); // path parameter
            localVarRequestOptions.PathParameters.Add("licenseId", AldaTia.Explore.WebApi.Client.Client.ClientUtils.ParameterToString(licenseId)); // path parameter
            localVarRequestOptions.Data = accountLicenseEntityRequest;

            localVarRequestOptions.Operation = "LicensesApi.UpdateAccountLicense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AccountLicenseEntity>("/explore/api/v1/accounts/{accountId}/licenses/{licenseId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAccountLicense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
