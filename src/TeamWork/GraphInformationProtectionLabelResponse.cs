/*
 * Shape of a Microsoft Graph list of information protection labels: the labels arrive in value and
 * the @odata.context annotation maps to Context.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork
{
    public class GraphInformationProtectionLabelResponse
    {
        public IEnumerable<InformationProtectionLabel> Value { get; set; }

        [JsonProperty("@odata.context")]
        public string Context { get; set; }
    }
}
