using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// ContainerJob
    /// </summary>
    [DataContract]
    public class ContainerJob
    {
    }
}
