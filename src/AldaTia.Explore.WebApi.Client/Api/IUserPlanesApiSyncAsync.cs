using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Blocking operations on planes within a container revision. Unlike the Guid ids used by the
    /// other operations, a plane is identified by a long id. UpdatePlane takes a list of Operation
    /// values instead of a PlaneEntity, and the list may be omitted, defaulting to null. Delete and
    /// Update are void in their plain forms and return ApiResponse&lt;Object&gt; from their
    /// WithHttpInfo forms.
    /// </summary>
    public interface IUserPlanesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add a new plane
        /// </summary>
        public PlaneEntity AddPlane(Guid containerId, int revision, PlaneEntity? planeEntity = null, int operationIndex = 0);

        /// <summary>
        /// Add a new plane
        /// </summary>
        public ApiResponse<PlaneEntity> AddPlaneWithHttpInfo(Guid containerId, int revision, PlaneEntity? planeEntity = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a plane
        /// </summary>
        public void DeletePlane(Guid containerId, int revision, long id, int operationIndex = 0);

        /// <summary>
        /// Deletes a plane
        /// </summary>
        public ApiResponse<Object> DeletePlaneWithHttpInfo(Guid containerId, int revision, long id, int operationIndex = 0);

        /// <summary>
        /// Get all planes for a specific container and revision
        /// </summary>
        public List<PlaneEntity> GetPlanes(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get all planes for a specific container and revision
        /// </summary>
        public ApiResponse<List<PlaneEntity>> GetPlanesWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Update a plane
        /// </summary>
        public void UpdatePlane(Guid containerId, int revision, long id, List<Operation>? operation = null, int operationIndex = 0);

        /// <summary>
        /// Update a plane
        /// </summary>
        public ApiResponse<Object> UpdatePlaneWithHttpInfo(Guid containerId, int revision, long id, List<Operation>? operation = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable counterparts of IUserPlanesApiSync. Each name gains Async, the parameters match in
    /// the same order, and a trailing CancellationToken defaults to none. DeletePlaneAsync and
    /// UpdatePlaneAsync return a plain Task. The plane id is a long here too, so a change to its
    /// type needs making in both interfaces together.
    /// </summary>
    public interface IUserPlanesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add a new plane
        /// </summary>
        public System.Threading.Tasks.Task<PlaneEntity> AddPlaneAsync(Guid containerId, int revision, PlaneEntity? planeEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add a new plane
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<PlaneEntity>> AddPlaneWithHttpInfoAsync(Guid containerId, int revision, PlaneEntity? planeEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a plane
        /// </summary>
        public System.Threading.Tasks.Task DeletePlaneAsync(Guid containerId, int revision, long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a plane
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<Object>> DeletePlaneWithHttpInfoAsync(Guid containerId, int revision, long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all planes for a specific container and revision
        /// </summary>
        public System.Threading.Tasks.Task<List<PlaneEntity>> GetPlanesAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all planes for a specific container and revision
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<PlaneEntity>>> GetPlanesWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a plane
        /// </summary>
        public System.Threading.Tasks.Task UpdatePlaneAsync(Guid containerId, int revision, long id, List<Operation>? operation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a plane
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePlaneWithHttpInfoAsync(Guid containerId, int revision, long id, List<Operation>? operation = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
