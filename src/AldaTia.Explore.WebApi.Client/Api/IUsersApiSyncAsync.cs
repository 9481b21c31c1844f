using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Newtonsoft.Json;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Every operation comes in two forms. The plain form returns only the deserialized body, or
    /// nothing when the operation has no body. The WithHttpInfo form returns the whole ApiResponse,
    /// and for bodyless operations its type argument is object.
    /// </summary>
    public interface IUsersApiSync : IApiAccessor
    {
        /// <summary>
        /// Accept an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void AcceptAccountInvitation(Guid accountId, int operationIndex = 0);

        /// <summary>
        /// Accept an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AcceptAccountInvitationWithHttpInfo(Guid accountId, int operationIndex = 0);
        /// <summary>
        /// Accept the terms and conditions.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void AcceptTermsConditions(int operationIndex = 0);

        /// <summary>
        /// Accept the terms and conditions.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AcceptTermsConditionsWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Create a new user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserEntity</returns>
        UserEntity CreateUser(UserEntity userEntity = default(UserEntity), int operationIndex = 0);

        /// <summary>
        /// Create a new user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserEntity</returns>
        ApiResponse<UserEntity> CreateUserWithHttpInfo(UserEntity userEntity = default(UserEntity), int operationIndex = 0);
        /// <summary>
        /// Delete a user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteUser(Guid userId, int operationIndex = 0);

        /// <summary>
        /// Delete a user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteUserWithHttpInfo(Guid userId, int operationIndex = 0);
        /// <summary>
        /// Gets all users from a access group.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserEntity&gt;</returns>
        List<UserEntity> GetFromAccessGroup(Guid accessGroupId, int operationIndex = 0);

        /// <summary>
        /// Gets all users from a access group.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserEntity&gt;</returns>
        ApiResponse<List<UserEntity>> GetFromAccessGroupWithHttpInfo(Guid accessGroupId, int operationIndex = 0);
        /// <summary>
        /// Gets the current user
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExtendedUserEntity</returns>
        ExtendedUserEntity GetMe(int operationIndex = 0);

        /// <summary>
        /// Gets the current user
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExtendedUserEntity</returns>
        ApiResponse<ExtendedUserEntity> GetMeWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Gets the selected user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExtendedUserEntity</returns>
        ExtendedUserEntity GetUserById(Guid userId, int operationIndex = 0);

        /// <summary>
        /// Gets the selected user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExtendedUserEntity</returns>
        ApiResponse<ExtendedUserEntity> GetUserByIdWithHttpInfo(Guid userId, int operationIndex = 0);
        /// <summary>
        /// Gets the profile for current user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserProfileEntity</returns>
        UserProfileEntity GetUserProfile(int operationIndex = 0);

        /// <summary>
        /// Gets the profile for current user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserProfileEntity</returns>
        ApiResponse<UserProfileEntity> GetUserProfileWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Gets the Users access.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserResourcesAccessEntity</returns>
        UserResourcesAccessEntity GetUserResourcesAccess(Guid userId, int operationIndex = 0);

        /// <summary>
        /// Gets the Users access.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserResourcesAccessEntity</returns>
        ApiResponse<UserResourcesAccessEntity> GetUserResourcesAccessWithHttpInfo(Guid userId, int operationIndex = 0);
        /// <summary>
        /// Gets all available users. See Authorization.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserEntity&gt;</returns>
        List<UserEntity> GetUsers(int operationIndex = 0);

        /// <summary>
        /// Gets all available users. See Authorization.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserEntity&gt;</returns>
        ApiResponse<List<UserEntity>> GetUsersWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Reject an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void RejectAccountInvitation(Guid accountId, int operationIndex = 0);

        /// <summary>
        /// Reject an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RejectAccountInvitationWithHttpInfo(Guid accountId, int operationIndex = 0);
        /// <summary>
        /// Set allow analytics for current user.
        /// </summary>
        /// <param name="consent">Whether analytics should be allowed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void SetAllowAnalytics(bool? consent = default(bool?), int operationIndex = 0);

        /// <summary>
        /// Set allow analytics for current user.
        /// </summary>
        /// <param name="consent">Whether analytics should be allowed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SetAllowAnalyticsWithHttpInfo(bool? consent = default(bool?), int operationIndex = 0);
        /// <summary>
        /// Sets the profile for current user.
        /// </summary>
        /// <param name="userProfileEntity">The profile. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserProfileEntity</returns>
        UserProfileEntity SetUserProfile(UserProfileEntity userProfileEntity = default(UserProfileEntity), int operationIndex = 0);

        /// <summary>
        /// Sets the profile for current user.
        /// </summary>
        /// <param name="userProfileEntity">The profile. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserProfileEntity</returns>
        ApiResponse<UserProfileEntity> SetUserProfileWithHttpInfo(UserProfileEntity userProfileEntity = default(UserProfileEntity), int operationIndex = 0);
        /// <summary>
        /// Update a user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserEntity</returns>
        UserEntity UpdateUser(Guid userId, UserEntity userEntity = default(UserEntity), int operationIndex = 0);

        /// <summary>
        /// Update a user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserEntity</returns>
        ApiResponse<UserEntity> UpdateUserWithHttpInfo(Guid userId, UserEntity userEntity = default(UserEntity), int operationIndex = 0);
    }

    /// <summary>
    /// This is the asynchronous counterpart of IUsersApiSync. Each method keeps the sync name with
    /// Async appended, including WithHttpInfoAsync. It takes the same leading parameters and
    /// defaults, plus a CancellationToken that defaults to none.
    /// </summary>
    public interface IUsersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Accept an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AcceptAccountInvitationAsync(Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Accept an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AcceptAccountInvitationWithHttpInfoAsync(Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Accept the terms and conditions.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AcceptTermsConditionsAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Accept the terms and conditions.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AcceptTermsConditionsWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserEntity</returns>
        System.Threading.Tasks.Task<UserEntity> CreateUserAsync(UserEntity userEntity = default(UserEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserEntity>> CreateUserWithHttpInfoAsync(UserEntity userEntity = default(UserEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserAsync(Guid userId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteUserWithHttpInfoAsync(Guid userId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets all users from a access group.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserEntity&gt;</returns>
        System.Threading.Tasks.Task<List<UserEntity>> GetFromAccessGroupAsync(Guid accessGroupId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets all users from a access group.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserEntity>>> GetFromAccessGroupWithHttpInfoAsync(Guid accessGroupId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the current user
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExtendedUserEntity</returns>
        System.Threading.Tasks.Task<ExtendedUserEntity> GetMeAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the current user
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExtendedUserEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ExtendedUserEntity>> GetMeWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the selected user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExtendedUserEntity</returns>
        System.Threading.Tasks.Task<ExtendedUserEntity> GetUserByIdAsync(Guid userId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the selected user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExtendedUserEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ExtendedUserEntity>> GetUserByIdWithHttpInfoAsync(Guid userId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the profile for current user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserProfileEntity</returns>
        System.Threading.Tasks.Task<UserProfileEntity> GetUserProfileAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the profile for current user.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserProfileEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserProfileEntity>> GetUserProfileWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the Users access.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserResourcesAccessEntity</returns>
        System.Threading.Tasks.Task<UserResourcesAccessEntity> GetUserResourcesAccessAsync(Guid userId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the Users access.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserResourcesAccessEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserResourcesAccessEntity>> GetUserResourcesAccessWithHttpInfoAsync(Guid userId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets all available users. See Authorization.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;UserEntity&gt;</returns>
        System.Threading.Tasks.Task<List<UserEntity>> GetUsersAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets all available users. See Authorization.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;UserEntity&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserEntity>>> GetUsersWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Reject an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RejectAccountInvitationAsync(Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reject an invitation to an account.
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RejectAccountInvitationWithHttpInfoAsync(Guid accountId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Set allow analytics for current user.
        /// </summary>
        /// <param name="consent">Whether analytics should be allowed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetAllowAnalyticsAsync(bool? consent = default(bool?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Set allow analytics for current user.
        /// </summary>
        /// <param name="consent">Whether analytics should be allowed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SetAllowAnalyticsWithHttpInfoAsync(bool? consent = default(bool?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Sets the profile for current user.
        /// </summary>
        /// <param name="userProfileEntity">The profile. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserProfileEntity</returns>
        System.Threading.Tasks.Task<UserProfileEntity> SetUserProfileAsync(UserProfileEntity userProfileEntity = default(UserProfileEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets the profile for current user.
        /// </summary>
        /// <param name="userProfileEntity">The profile. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserProfileEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserProfileEntity>> SetUserProfileWithHttpInfoAsync(UserProfileEntity userProfileEntity = default(UserProfileEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserEntity</returns>
        System.Threading.Tasks.Task<UserEntity> UpdateUserAsync(Guid userId, UserEntity userEntity = default(UserEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a user.
        /// </summary>
        /// <param name="userEntity">The user info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserEntity>> UpdateUserWithHttpInfoAsync(Guid userId, UserEntity userEntity = default(UserEntity), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

}
