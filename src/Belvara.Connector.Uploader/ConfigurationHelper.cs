/*
 * Builds the API client configuration used by the downloader and uploader, putting the access
 * token both in AccessToken and, unchanged and without any prefix, in the Authorization default
 * header.
 */
using System.Collections.Concurrent;
using AldaTia.Explore.WebApi.Client.Client;

namespace Belvara.Connector.Uploader;

public static class ConfigurationHelper
{
    public static Configuration BuildConfiguration(string apiPath, string accessToken)
    {
        return new Configuration(
            new ConcurrentDictionary<string, string>(),
            new ConcurrentDictionary<string, string>(),
            new ConcurrentDictionary<string, string>(),
            apiPath)
        {
            AccessToken = accessToken,
            DefaultHeader = { { "Authorization", accessToken } }
        };
    }
}
