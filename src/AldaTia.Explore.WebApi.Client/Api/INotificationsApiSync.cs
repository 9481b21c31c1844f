using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

/// <summary>
/// Blocking counterpart of the async notifications interface: same members and defaults, minus the
/// CancellationToken. GetAll's pageSize and pageNumber are nullable and default to null, so
/// omitting them does not fill in the documented values of 25 and 0 on the C# side. MarkRead and
/// MarkUnread share the same signature and both default their id list to null, so swapping one for
/// the other compiles without complaint. The operations that return nothing give void in the plain
/// form and ApiResponse of Object in the WithHttpInfo form. Changes made here have to be repeated
/// in the async interface to keep the pair aligned.
/// </summary>
public interface INotificationsApiSync : IApiAccessor
{
        /// <summary>
        /// Get Notifications Returns the notifications
        /// </summary>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageNumber">(optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>NotificationListEntity</returns>
        NotificationListEntity GetAll(int? pageSize = default, int? pageNumber = default, int operationIndex = 0);

        /// <summary>
        /// Get Notifications Returns the notifications
        /// </summary>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageNumber">(optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of NotificationListEntity</returns>
        ApiResponse<NotificationListEntity> GetAllWithHttpInfo(int? pageSize = default, int? pageNumber = default, int operationIndex = 0);
        /// <summary>
        /// Mark All Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void MarkAllRead(int operationIndex = 0);

        /// <summary>
        /// Mark All Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MarkAllReadWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Mark Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void MarkRead(List<System.Guid> requestBody = default, int operationIndex = 0);

        /// <summary>
        /// Mark Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MarkReadWithHttpInfo(List<System.Guid> requestBody = default, int operationIndex = 0);
        /// <summary>
        /// Mark Messages as Unread
        /// </summary>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void MarkUnread(List<System.Guid> requestBody = default, int operationIndex = 0);

        /// <summary>
        /// Mark Messages as Unread
        /// </summary>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MarkUnreadWithHttpInfo(List<System.Guid> requestBody = default, int operationIndex = 0);
}
