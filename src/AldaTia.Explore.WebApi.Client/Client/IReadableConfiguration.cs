/*
 * Exposes client settings read-only, through getters with no setters for credentials, API keys and
 * prefixes, base path, default headers, timeout and user agent.
 */
using System.Collections.Generic;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        string AccessToken { get; }

        IDictionary<string, string> ApiKey { get; }

        IDictionary<string, string> ApiKeyPrefix { get; }

        string BasePath { get; }

        string DateTimeFormat { get; }

        IDictionary<string, string> DefaultHeader { get; }

        string TempFolderPath { get; }

        int Timeout { get; }

        string UserAgent { get; }

        string Username { get; }

        string Password { get; }

        /// <summary>
        /// The identifier is a string, the same key type used by the ApiKey and ApiKeyPrefix
        /// dictionaries.
        /// </summary>
        string GetApiKeyWithPrefix(string apiKeyIdentifier);
    }
}
