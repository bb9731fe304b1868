/*
 * One rollup page: the items, a total count and an MD5 hash string carried with the result.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.TeamWorkRollup
{
    public class TeamWorkRollupResult
    {
        public string Md5Hash { get; set; }
        public int Total { get; set; }
        public List<TeamWorkRollupResultItem> Items { get; set; }
    }
}
