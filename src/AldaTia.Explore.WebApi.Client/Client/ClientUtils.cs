using System;
using Newtonsoft.Json;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// Utility functions providing some benefit to API client consumers.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Turns a parameter into the text of a path segment; an enum gives its EnumMember value.
        /// </summary>
        public static string ParameterToString(object obj)
        {
            if (obj is Enum)
            {
                // Trimming the quotes leaves the bare text, whether the enum serializes as a
                // string or as a number.
                return JsonConvert.SerializeObject(obj).Trim('"');
            }
            // Invariant culture keeps the text independent of the machine's locale, e.g. 1.5 never
            // becomes 1,5.
            return Convert.ToString(obj, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
