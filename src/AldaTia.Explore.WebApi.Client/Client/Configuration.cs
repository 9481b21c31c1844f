/*
 * Holds the settings that the API classes and ApiClient read: base path, access token, default
 * headers and API keys, plus the static factory that maps responses to exceptions. Most values are
 * fixed at construction or by initializers; only AccessToken can be set afterwards.
 */
using System.Collections.Generic;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Turns a response with an error status, or none, into an <see cref="ApiException"/>.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var status = (int)response.StatusCode;
            // A status of 400 or above carries the response body both in the message and as
            // ErrorContent.
            if (status >= 400)
            {
                return new ApiException(status, $"Error calling {methodName}: {response.Content}", response.Content);
            }
            // A response that never reached the server has status 0, so it is reported with the
            // transport's error message instead of content.
            if (status == 0)
            {
                return new ApiException(status, $"Error calling {methodName}: {response.ErrorMessage}", response.ErrorMessage);
            }
            // Any status from 1 to 399 counts as success.
            return null;
        };

        /// <summary>
        /// The dictionaries are kept as the same instances the caller passes; GetApiKeyWithPrefix
        /// would throw on a null ApiKey or ApiKeyPrefix.
        /// </summary>
        public Configuration(IDictionary<string, string> defaultHeaders, IDictionary<string, string> apiKey, IDictionary<string, string> apiKeyPrefix, string basePath)
        {
            DefaultHeader = defaultHeaders;
            ApiKey = apiKey;
            ApiKeyPrefix = apiKeyPrefix;
            BasePath = basePath;
        }

        /// <summary>
        /// Sent by ApiClient as "Bearer &lt;token&gt;" unless the request sets its own
        /// Authorization header.
        /// </summary>
        public string AccessToken { get; set; }

        public IDictionary<string, string> ApiKey { get; }

        public IDictionary<string, string> ApiKeyPrefix { get; }

        public string BasePath { get; }

        public string DateTimeFormat { get; } = "o";

        public IDictionary<string, string> DefaultHeader { get; }

        public string TempFolderPath { get; } = System.IO.Path.GetTempPath();

        public int Timeout { get; } = 100000;

        public string UserAgent { get; } = "AldaTia.Explore.WebApi.Client";

        public string Username { get; }

        public string Password { get; }

        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            if (!ApiKey.TryGetValue(apiKeyIdentifier, out var apiKeyValue))
            {
                return null;
            }
            // With key "k" mapped to "abc" and prefix "Bearer", the result is "Bearer abc";
            // without a prefix it is "abc"; an unknown key gives null.
            return ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out var prefix) ? prefix + " " + apiKeyValue : apiKeyValue;
        }
    }
}
