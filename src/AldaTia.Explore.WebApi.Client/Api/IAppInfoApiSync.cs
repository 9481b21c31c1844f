using System;
using Newtonsoft.Json;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAppInfoApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the environment name.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /environment-name no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        string GetEnvironmentName(int operationIndex = 0);

        /// <summary>
        /// Gets the environment name.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /environment-name no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetEnvironmentNameWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Gets info about the environment.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /info no json
        /// Security filtered
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        string GetInfo(int operationIndex = 0);

        /// <summary>
        /// Gets info about the environment.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /info no json
        /// Security filtered
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetInfoWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Gets the environment version.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /version no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        string GetVersion(int operationIndex = 0);

        /// <summary>
        /// Gets the environment version.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /version no json
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetVersionWithHttpInfo(int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
