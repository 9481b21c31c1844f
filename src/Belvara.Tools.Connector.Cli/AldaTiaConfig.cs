/*
 * Reads the AldaTia section of the application configuration into a flat settings object, which
 * each AldaTia command builds for itself. Each string property is read from its own key, so a
 * missing key leaves that property null instead of throwing.
 */
using Microsoft.Extensions.Configuration;

namespace Belvara.Connector.Interfaces
{
    public class AldaTiaConfig : IConfig
    {
        public string AuthorityUrl { get; set; }
        public string AuthClientId { get; set; }
        public string AuthClientScope { get; set; }
        public string AuthClientAddParams { get; set; }
        public string AuthRedirectUri { get; set; }
        public string ServiceBaseUri { get; set; }
        public string ServiceMyUploadsUri { get; set; }

        public string Name { get; set; }
        public string Support { get; set; }

        public AuthConfig AldaTiaAuth { get; set; }

        public AldaTiaConfig(IConfiguration configuration)
        {
            AuthorityUrl = configuration.GetSection("AldaTia:AuthorityUrl")?.Value;
            AuthClientId = configuration.GetSection("AldaTia:AuthClientId")?.Value;
            AuthClientScope = configuration.GetSection("AldaTia:AuthClientScope")?.Value;
            AuthClientAddParams = configuration.GetSection("AldaTia:AuthClientAddParams")?.Value;
            AuthRedirectUri = configuration.GetSection("AldaTia:AuthRedirectUri")?.Value;
            ServiceBaseUri = configuration.GetSection("AldaTia:ServiceBaseUri")?.Value;
            ServiceMyUploadsUri = configuration.GetSection("AldaTia:ServiceMyUploadsUri")?.Value;
            
            Name = configuration.GetSection("AldaTia:Name")?.Value;
            Support = configuration.GetSection("AldaTia:Support")?.Value;
            // Binds the whole AldaTia section onto AuthConfig by matching property names, so it
            // overlaps the keys read one by one above; Get returns null when the section has no
            // values.
            AldaTiaAuth = configuration.GetSection("AldaTia").Get<AuthConfig>();
        }
    }
}
