using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// ContainerPermissionsEntity
    /// </summary>
    [DataContract]
    public class ContainerPermissionsEntity
    {
    }
}
