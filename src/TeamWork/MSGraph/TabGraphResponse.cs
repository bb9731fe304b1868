/*
 * Graph tab list response: tabs in Value, with the @odata.context and @odata.count annotations
 * mapped to Context and an int Count.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class TabGraphResponse
    {
        [JsonProperty("@odata.context")]
        public string Context { get; set; }

        [JsonProperty("@odata.count")]
        public int Count { get; set; }

        public List<MSTeamTab> Value { get; set; }
    }
}
