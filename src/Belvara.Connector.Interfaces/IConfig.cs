/*
 * Exposes one settable AuthConfig, so callers can read or replace the authentication settings.
 */
namespace Belvara.Connector.Interfaces
{
    public interface IConfig
    {
        AuthConfig AldaTiaAuth { get; set; }
    }
}
