/*
 * Settings for a news rollup query: query text, ordering, row and day limits, flags for including
 * legacy announcements and limiting to followed sites, and the properties to return.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.TeamNewsRollup
{
    public class TeamNewsRollupRequest
    {
        public string Query { get; set; }
        public string OrderBy { get; set; }
        public int RowLimit { get; set; }
        public int DayLimit { get; set; }
        public bool IncludeLegacyAnnoucement { get; set; }
        public bool FilterByFollowedSites { get; set; }
        public List<string> Properties { get; set; }
    }
}
