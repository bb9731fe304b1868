/*
 * Maps a Graph channel list response: the @odata.context and @odata.count annotations go to
 * Context and an int Count, and the channels to Value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class ChannelGraphResponse
    {
        [JsonProperty("@odata.context")]
        public string Context { get; set; }

        [JsonProperty("@odata.count")]
        public int Count { get; set; }

        public List<MSTeamsChannel> Value { get; set; }
    }
}
