/*
 * Serializes UserRef under the @odata.id key, the form Graph uses for reference bodies.
 */
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class User
    {
        [JsonProperty(PropertyName = "@odata.id")]
        public string UserRef { get; set; }
    }
}
