using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INotificationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves all notifications which are not deleted or of type JOB
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageSize">pageSize (optional, default to 20)</param>
        /// <param name="pageNumber">pageNumber (optional, default to 0)</param>
        /// <returns>NotificationListEntity</returns>
        NotificationListEntity GetAll(int? pageSize = null, int? pageNumber = null);

        /// <summary>
        /// Retrieves all notifications which are not deleted or of type JOB
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageSize">pageSize (optional, default to 20)</param>
        /// <param name="pageNumber">pageNumber (optional, default to 0)</param>
        /// <returns>ApiResponse of NotificationListEntity</returns>
        ApiResponse<NotificationListEntity> GetAllWithHttpInfo(int? pageSize = null, int? pageNumber = null);
        /// <summary>
        /// The feed is marked as read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void MarkAllRead();

        /// <summary>
        /// The feed is marked as read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MarkAllReadWithHttpInfo();
        /// <summary>
        /// The notification is marked as read if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as read (optional)</param>
        void MarkRead(List<Guid> requestBody = null);

        /// <summary>
        /// The notification is marked as read if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as read (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MarkReadWithHttpInfo(List<Guid> requestBody = null);
        /// <summary>
        /// The notification is marked as unread if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as unread (optional)</param>
        void MarkUnread(List<Guid> requestBody = null);

        /// <summary>
        /// The notification is marked as unread if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as unread (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MarkUnreadWithHttpInfo(List<Guid> requestBody = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves all notifications which are not deleted or of type JOB
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageSize">pageSize (optional, default to 20)</param>
        /// <param name="pageNumber">pageNumber (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NotificationListEntity</returns>
        System.Threading.Tasks.Task<NotificationListEntity> GetAllAsync(int? pageSize = null, int? pageNumber = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves all notifications which are not deleted or of type JOB
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageSize">pageSize (optional, default to 20)</param>
        /// <param name="pageNumber">pageNumber (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NotificationListEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<NotificationListEntity>> GetAllWithHttpInfoAsync(int? pageSize = null, int? pageNumber = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The feed is marked as read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MarkAllReadAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The feed is marked as read
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MarkAllReadWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The notification is marked as read if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as read (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MarkReadAsync(List<Guid> requestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The notification is marked as read if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as read (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MarkReadWithHttpInfoAsync(List<Guid> requestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The notification is marked as unread if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as unread (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MarkUnreadAsync(List<Guid> requestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The notification is marked as unread if given
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">List of notification IDs to be marked as unread (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MarkUnreadWithHttpInfoAsync(List<Guid> requestBody = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
