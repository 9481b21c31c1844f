using System;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// API Exception
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// errorContent carries the raw response body, or the transport error message when no
        /// status came back.
        /// </summary>
        public ApiException(int errorCode, string message, object errorContent = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        /// <summary>
        /// The HTTP status code of the response.
        /// </summary>
        public int ErrorCode { get; }

        public object ErrorContent { get; }
    }
}
