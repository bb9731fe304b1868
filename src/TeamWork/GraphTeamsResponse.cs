/*
 * Shape of a Microsoft Graph teams list: teams in Value, with the @odata.context and @odata.count
 * annotations mapped by name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork
{
    public class GraphTeamsResponse
    {
        public IEnumerable<MSTeamResponseResult> Value { get; set; }

        [JsonProperty("@odata.context")]
        public string Context { get; set; }

        /// <summary>
        /// Held as a string, so callers must parse it before using it as a number.
        /// </summary>
        [JsonProperty("@odata.count")]
        public string Count { get; set; } 
    }
}
