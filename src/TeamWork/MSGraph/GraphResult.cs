/*
 * Generic Graph page: Value holds the items and NextLink the @odata.nextLink url, which Graph
 * omits on the last page, leaving it null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class GraphResult<T>
    {
        public IEnumerable<T> Value { get; set; }

        [JsonProperty("@odata.nextLink")]
        public string NextLink { get; set; }
    }
}
