/*
 * Holds authentication client settings and service endpoint addresses as plain settable strings
 * with no defaults or validation, so any property left unset stays null.
 */
namespace Belvara.Connector.Interfaces
{
    public class AuthConfig
    {
        public string AuthorityUrl { get; set; }
        public string AuthClientId { get; set; }
        public string AuthClientScope { get; set; }
        public string AuthClientAddParams { get; set; }
        public string AuthRedirectUri { get; set; }
        public string ServiceBaseUri { get; set; }
        public string ServiceMyUploadsUri { get; set; }
    }
}
