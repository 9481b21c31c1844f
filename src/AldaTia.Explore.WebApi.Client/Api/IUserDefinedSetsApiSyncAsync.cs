using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Blocking operations on user-defined sets. Every operation takes both containerId and
    /// revision, so none can act on a set without naming both. Delete requires a setId, whereas
    /// GetForWrite takes it as an optional Guid? that defaults to null. Update has no setId
    /// argument, so which set it changes can only follow from the containerId, the revision and the
    /// entity sent. Add and Update take that entity as optional, defaulting to null.
    /// </summary>
    public interface IUserDefinedSetsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add a new user-defined set
        /// </summary>
        public UserDefinedSetEntity Add(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0);

        /// <summary>
        /// Add a new user-defined set
        /// </summary>
        public ApiResponse<UserDefinedSetEntity> AddWithHttpInfo(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0);

        /// <summary>
        /// Delete user-defined set
        /// </summary>
        public void Delete(Guid containerId, int revision, Guid setId, int operationIndex = 0);

        /// <summary>
        /// Delete user-defined set
        /// </summary>
        public ApiResponse<Object> DeleteWithHttpInfo(Guid containerId, int revision, Guid setId, int operationIndex = 0);

        /// <summary>
        /// Get all user-defined sets
        /// </summary>
        public List<UserDefinedSetEntity> GetAllUserDefinedSets(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get all user-defined sets
        /// </summary>
        public ApiResponse<List<UserDefinedSetEntity>> GetAllUserDefinedSetsWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get a specific user-defined set. Omitting the setId will return the set where CreatedBy equals the current user. Returns user-defined sets created by another user if setId is supplied.
        /// </summary>
        public UserDefinedSetEntity GetForWrite(Guid containerId, int revision, Guid? setId = default, int operationIndex = 0);

        /// <summary>
        /// Get a specific user-defined set. Omitting the setId will return the set where CreatedBy equals the current user. Returns user-defined sets created by another user if setId is supplied.
        /// </summary>
        public ApiResponse<UserDefinedSetEntity> GetForWriteWithHttpInfo(Guid containerId, int revision, Guid? setId = default, int operationIndex = 0);

        /// <summary>
        /// Update user-defined set
        /// </summary>
        public void Update(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0);

        /// <summary>
        /// Update user-defined set
        /// </summary>
        public ApiResponse<Object> UpdateWithHttpInfo(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable counterparts of IUserDefinedSetsApiSync, kept in step with it method for method.
    /// Each name gains Async, the parameters match in order, and a trailing CancellationToken
    /// defaults to none. DeleteAsync and UpdateAsync return a plain Task because their blocking
    /// forms are void. Their WithHttpInfo forms still yield ApiResponse&lt;Object&gt;. Leaving
    /// setId null in GetForWriteAsync has the same meaning as in GetForWrite.
    /// </summary>
    public interface IUserDefinedSetsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add a new user-defined set
        /// </summary>
        public System.Threading.Tasks.Task<UserDefinedSetEntity> AddAsync(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add a new user-defined set
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<UserDefinedSetEntity>> AddWithHttpInfoAsync(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete user-defined set
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(Guid containerId, int revision, Guid setId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete user-defined set
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<Object>> DeleteWithHttpInfoAsync(Guid containerId, int revision, Guid setId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all user-defined sets
        /// </summary>
        public System.Threading.Tasks.Task<List<UserDefinedSetEntity>> GetAllUserDefinedSetsAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all user-defined sets
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<UserDefinedSetEntity>>> GetAllUserDefinedSetsWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a specific user-defined set. Omitting the setId will return the set where CreatedBy equals the current user. Returns user-defined sets created by another user if setId is supplied.
        /// </summary>
        public System.Threading.Tasks.Task<UserDefinedSetEntity> GetForWriteAsync(Guid containerId, int revision, Guid? setId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a specific user-defined set. Omitting the setId will return the set where CreatedBy equals the current user. Returns user-defined sets created by another user if setId is supplied.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<UserDefinedSetEntity>> GetForWriteWithHttpInfoAsync(Guid containerId, int revision, Guid? setId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update user-defined set
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update user-defined set
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<Object>> UpdateWithHttpInfoAsync(Guid containerId, int revision, UserDefinedSetEntity? userDefinedSetEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
