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
    public interface IUserDefinedSetsApi : Client.IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Add a UserDefinedSet to the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        /// <returns>UserDefinedSetEntity</returns>
        UserDefinedSetEntity Add (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null);

        /// <summary>
        /// Add a UserDefinedSet to the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        /// <returns>ApiResponse of UserDefinedSetEntity</returns>
        Client.ApiResponse<UserDefinedSetEntity> AddWithHttpInfo (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null);
        /// <summary>
        /// Deletes a UserDefinedSet in a UserDefinedPseudoColumn
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"></param>
        void Delete (Guid containerId, int revision, Guid setId);

        /// <summary>
        /// Deletes a UserDefinedSet in a UserDefinedPseudoColumn
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Client.ApiResponse<Object> DeleteWithHttpInfo (Guid containerId, int revision, Guid setId);
        /// <summary>
        /// Returns all defined UserDefinedSets on a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <returns>List&lt;UserDefinedSetEntity&gt;</returns>
        List<UserDefinedSetEntity> GetAllUserDefinedSets (Guid containerId, int revision);

        /// <summary>
        /// Returns all defined UserDefinedSets on a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <returns>ApiResponse of List&lt;UserDefinedSetEntity&gt;</returns>
        Client.ApiResponse<List<UserDefinedSetEntity>> GetAllUserDefinedSetsWithHttpInfo (Guid containerId, int revision);
        /// <summary>
        /// Get a UserDefinedSet from the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"> (optional)</param>
        /// <returns>UserDefinedSetEntity</returns>
        UserDefinedSetEntity GetForWrite (Guid containerId, int revision, Guid? setId = null);

        /// <summary>
        /// Get a UserDefinedSet from the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"> (optional)</param>
        /// <returns>ApiResponse of UserDefinedSetEntity</returns>
        Client.ApiResponse<UserDefinedSetEntity> GetForWriteWithHttpInfo (Guid containerId, int revision, Guid? setId = null);
        /// <summary>
        /// Update a UserDefinedSet
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        void Update (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null);

        /// <summary>
        /// Update a UserDefinedSet
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Client.ApiResponse<Object> UpdateWithHttpInfo (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Add a UserDefinedSet to the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserDefinedSetEntity</returns>
        System.Threading.Tasks.Task<UserDefinedSetEntity> AddAsync (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add a UserDefinedSet to the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserDefinedSetEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<UserDefinedSetEntity>> AddWithHttpInfoAsync (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deletes a UserDefinedSet in a UserDefinedPseudoColumn
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAsync (Guid containerId, int revision, Guid setId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a UserDefinedSet in a UserDefinedPseudoColumn
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteWithHttpInfoAsync (Guid containerId, int revision, Guid setId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns all defined UserDefinedSets on a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserDefinedSetEntity&gt;</returns>
        System.Threading.Tasks.Task<List<UserDefinedSetEntity>> GetAllUserDefinedSetsAsync (Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all defined UserDefinedSets on a revision
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserDefinedSetEntity&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<UserDefinedSetEntity>>> GetAllUserDefinedSetsWithHttpInfoAsync (Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a UserDefinedSet from the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserDefinedSetEntity</returns>
        System.Threading.Tasks.Task<UserDefinedSetEntity> GetForWriteAsync (Guid containerId, int revision, Guid? setId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get a UserDefinedSet from the table defined by the write token
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="setId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserDefinedSetEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<UserDefinedSetEntity>> GetForWriteWithHttpInfoAsync (Guid containerId, int revision, Guid? setId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update a UserDefinedSet
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateAsync (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a UserDefinedSet
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="userDefinedSetEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> UpdateWithHttpInfoAsync (Guid containerId, int revision, UserDefinedSetEntity userDefinedSetEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
