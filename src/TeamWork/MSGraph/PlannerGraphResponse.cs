/*
 * Graph response for a Planner object with an id and title; the @odata.context and @odata.etag
 * annotations map to Context and Etag.
 */
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class PlannerGraphResponse
    {
        [JsonProperty("@odata.context")]
        public string Context { get; set; }

        [JsonProperty("@odata.etag")]
        public string Etag { get; set; }

        public string Id { get; set; }
        public string Title { get; set; }
    }
}
