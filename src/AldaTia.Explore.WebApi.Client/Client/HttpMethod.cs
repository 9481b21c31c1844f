/*
 * Names seven HTTP verbs, matching the client interfaces' request methods.
 */
namespace AldaTia.Explore.WebApi.Client.Client
{
    public enum HttpMethod { Get, Post, Put, Delete, Head, Options, Patch }
}
