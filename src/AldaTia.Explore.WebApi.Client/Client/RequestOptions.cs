using System.Collections.Generic;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// The parts of one request to the API.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Both collections start empty so the client can iterate them without null checks. They
        /// must stay non-null.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// The body, sent as JSON.
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// The operation's name, e.g. "UsersApi.GetMe".
        /// </summary>
        public string Operation { get; set; }
    }
}
