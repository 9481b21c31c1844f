using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api;

/// <summary>
/// Async notifications interface. pageSize and pageNumber are nullable ints that default to null,
/// so the call can be made without choosing a page. The documented defaults of 25 and 0 are not the
/// C# defaults of these parameters. If pages count from 0, as the documented default suggests,
/// pageSize 25 with pageNumber 2 covers entries 50 to 74. MarkRead and MarkUnread take an optional
/// list of Guid ids that defaults to null, and MarkAllRead takes no ids at all. The two Mark-by-id
/// methods have identical signatures, so swapping one for the other compiles without complaint. The
/// operations that return no body give a bare Task in the plain form and ApiResponse of Object in
/// the WithHttpInfo form. cancellationToken defaults to CancellationToken.None, so only a token
/// passed by the caller can cancel the request.
/// </summary>
public interface INotificationsApiAsync : IApiAccessor
{
        /// <summary>
        /// Get Notifications Returns the notifications
        /// </summary>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageNumber">(optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NotificationListEntity</returns>
        System.Threading.Tasks.Task<NotificationListEntity> GetAllAsync(int? pageSize = default, int? pageNumber = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Notifications Returns the notifications
        /// </summary>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageNumber">(optional, default to 0)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NotificationListEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationListEntity>> GetAllWithHttpInfoAsync(int? pageSize = default, int? pageNumber = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Mark All Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MarkAllReadAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark All Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MarkAllReadWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Mark Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MarkReadAsync(List<System.Guid> requestBody = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark Messages as Read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MarkReadWithHttpInfoAsync(List<System.Guid> requestBody = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Mark Messages as Unread
        /// </summary>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MarkUnreadAsync(List<System.Guid> requestBody = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark Messages as Unread
        /// </summary>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MarkUnreadWithHttpInfoAsync(List<System.Guid> requestBody = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
