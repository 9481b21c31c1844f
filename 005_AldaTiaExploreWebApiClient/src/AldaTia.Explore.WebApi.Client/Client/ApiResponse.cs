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
