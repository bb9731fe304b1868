/*
 * One page of teamwork details; Total is set separately and need not equal Items.Count.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.GovernanceDashboard
{
    public class TeamworksDetailResult
    {
        public IList<TeamworkDetail> Items { get; set; }
        public int Total { get; set; }
    }
}
