namespace AldaTia.Explore.WebApi.Client.Client.Auth
{
    /// <summary>
    /// Available OAuth2 flow type
    /// </summary>
    public enum OAuthFlow
    {
        /// <summary>
        /// Oauth Access Code
        /// </summary>
        ACCESS_CODE,

        /// <summary>
        /// Oauth Implicit
        /// </summary>
        IMPLICIT,

        /// <summary>
        /// Oauth Resource Owner Password
        /// </summary>
        PASSWORD,

        /// <summary>
        /// Oauth Client Credentials
        /// </summary>
        APPLICATION

    }
}
