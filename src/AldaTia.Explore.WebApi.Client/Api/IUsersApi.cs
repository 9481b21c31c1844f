/*
 * Declares a client contract for the users endpoints, layered on the configuration, base path and
 * exception hook inherited from IApiAccessor. Each operation has four forms: a blocking call that
 * returns the payload and a blocking WithHttpInfo call that returns an ApiResponse wrapper. Both
 * also have asynchronous counterparts that take an optional CancellationToken. Operations with no
 * payload return void or Task, and their WithHttpInfo forms use ApiResponse of object.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the users API endpoints
    /// </summary>
    public interface IUsersApi : IApiAccessor
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the WithHttpInfo form below is the only way
        /// to see the response, wrapped as ApiResponse of object.
        /// </summary>
        void AcceptTermsConditions();

        ApiResponse<object> AcceptTermsConditionsWithHttpInfo();

        /// <summary>
        /// The body defaults to null, so callers may omit it. The signature alone does not say what
        /// happens in that case.
        /// </summary>
        UserEntity CreateUser(UserEntity userEntity = null);

        ApiResponse<UserEntity> CreateUserWithHttpInfo(UserEntity userEntity = null);

        /// <summary>
        /// Users are addressed by Guid here and in GetUserById and UpdateUser, while
        /// GetFromAccessGroup takes an access group Guid instead. Passing one kind of id where the
        /// other is expected still compiles.
        /// </summary>
        void DeleteUser(Guid userId);

        ApiResponse<object> DeleteUserWithHttpInfo(Guid userId);

        List<UserEntity> GetFromAccessGroup(Guid accessGroupId);

        ApiResponse<List<UserEntity>> GetFromAccessGroupWithHttpInfo(Guid accessGroupId);

        /// <summary>
        /// GetMe and GetUserById return ExtendedUserEntity, while the list, create and update calls
        /// return UserEntity.
        /// </summary>
        ExtendedUserEntity GetMe();

        ApiResponse<ExtendedUserEntity> GetMeWithHttpInfo();

        ExtendedUserEntity GetUserById(Guid userId);

        ApiResponse<ExtendedUserEntity> GetUserByIdWithHttpInfo(Guid userId);

        /// <summary>
        /// The profile pair takes no user id. GetUserProfile reads a UserProfileEntity, and
        /// SetUserProfile sends one and returns one.
        /// </summary>
        UserProfileEntity GetUserProfile();

        ApiResponse<UserProfileEntity> GetUserProfileWithHttpInfo();

        List<UserEntity> GetUsers();

        ApiResponse<List<UserEntity>> GetUsersWithHttpInfo();

        UserProfileEntity SetUserProfile(UserProfileEntity userProfileEntity = null);

        ApiResponse<UserProfileEntity> SetUserProfileWithHttpInfo(UserProfileEntity userProfileEntity = null);

        /// <summary>
        /// UpdateUser takes the id as a separate required argument before the optional body.
        /// </summary>
        UserEntity UpdateUser(Guid userId, UserEntity userEntity = null);

        ApiResponse<UserEntity> UpdateUserWithHttpInfo(Guid userId, UserEntity userEntity = null);

        /// <summary>
        /// From here the asynchronous forms mirror the blocking ones above in the same order. Each
        /// adds a CancellationToken whose default is one that can never be canceled.
        /// </summary>
        Task AcceptTermsConditionsAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> AcceptTermsConditionsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<UserEntity> CreateUserAsync(UserEntity userEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<UserEntity>> CreateUserWithHttpInfoAsync(UserEntity userEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        Task DeleteUserAsync(Guid userId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> DeleteUserWithHttpInfoAsync(Guid userId, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<UserEntity>> GetFromAccessGroupAsync(Guid accessGroupId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<UserEntity>>> GetFromAccessGroupWithHttpInfoAsync(Guid accessGroupId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ExtendedUserEntity> GetMeAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<ExtendedUserEntity>> GetMeWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ExtendedUserEntity> GetUserByIdAsync(Guid userId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<ExtendedUserEntity>> GetUserByIdWithHttpInfoAsync(Guid userId, CancellationToken cancellationToken = default(CancellationToken));

        Task<UserProfileEntity> GetUserProfileAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<UserProfileEntity>> GetUserProfileWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<List<UserEntity>> GetUsersAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<UserEntity>>> GetUsersWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<UserProfileEntity> SetUserProfileAsync(UserProfileEntity userProfileEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<UserProfileEntity>> SetUserProfileWithHttpInfoAsync(UserProfileEntity userProfileEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<UserEntity> UpdateUserAsync(Guid userId, UserEntity userEntity = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<UserEntity>> UpdateUserWithHttpInfoAsync(Guid userId, UserEntity userEntity = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
