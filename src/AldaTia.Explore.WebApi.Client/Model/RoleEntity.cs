using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// RoleEntity
    /// </summary>
    [DataContract]
    public class RoleEntity
    {
    }
}
