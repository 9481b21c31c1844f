/*
 * Describes the result of one API call. ApiResponse<T> carries the status code, the headers, the
 * raw body text and the data deserialized as T. It also exposes that data untyped through
 * IApiResponse for code that does not know T.
 */
using System;
using System.Net;
using System.Collections.Generic;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// API Response
    /// </summary>
    public interface IApiResponse
    {
        System.Type ResponseType { get; }

        Object Content { get; }

        HttpStatusCode StatusCode { get; }

        Multimap<string, string> Headers { get; }

        string ErrorText { get; set; }

        List<System.Net.Cookie> Cookies { get; set; }

        string RawContent { get; }
    }
}

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// API Response of type T
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }

        public T Data { get; }

        public System.Type ResponseType => typeof(T);

        /// <summary>
        /// Returns the same value as Data, typed as object.
        /// </summary>
        public object Content => Data;

        public HttpStatusCode StatusCode { get; }

        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// The constructor does not set this, so it stays null until a caller assigns it, and the
        /// same holds for Cookies.
        /// </summary>
        public string ErrorText { get; set; }

        public List<System.Net.Cookie> Cookies { get; set; }

        public string RawContent { get; }
    }
}
