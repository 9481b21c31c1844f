using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;
using RestSharp;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// Provides a factory method hook for the creation of exceptions.
    /// </summary>
    public delegate Exception ExceptionFactory(string methodName, IRestResponse response);
}
