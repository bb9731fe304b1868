/*
 * Holds a Teams app's id, display name and distribution method, all as plain strings.
 */
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class MSTeamsApps
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string DistributionMethod { get; set; }
    }
}
