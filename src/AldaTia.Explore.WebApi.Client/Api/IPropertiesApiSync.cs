using System;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

/// <summary>
/// Blocking counterpart of the async properties interface: same two operations and defaults, minus
/// the CancellationToken. GetProperties returns void, and GetPropertiesWithHttpInfo returns
/// ApiResponse of Object, so no typed payload comes back here either. The PartPropertyEntity for
/// UpdateProperties defaults to null. revision is an int with no range set by the signature.
/// Changes made here have to be repeated in the async interface to keep the pair aligned.
/// </summary>
public interface IPropertiesApiSync : IApiAccessor
{
        /// <summary>
        /// Get all part properties Get part properties defined in the discover properties GUI
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void GetProperties(System.Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get all part properties Get part properties defined in the discover properties GUI
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GetPropertiesWithHttpInfo(System.Guid containerId, int revision, int operationIndex = 0);
        /// <summary>
        /// Set all part properties Update part properties in the discover properties GUI. The request body come in the same format as received by a GET call
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="partPropertyEntity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void UpdateProperties(System.Guid containerId, int revision, PartPropertyEntity partPropertyEntity = default, int operationIndex = 0);

        /// <summary>
        /// Set all part properties Update part properties in the discover properties GUI. The request body come in the same format as received by a GET call
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Container Id</param>
        /// <param name="revision">Revision number</param>
        /// <param name="partPropertyEntity"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdatePropertiesWithHttpInfo(System.Guid containerId, int revision, PartPropertyEntity partPropertyEntity = default, int operationIndex = 0);
}
