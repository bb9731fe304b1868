/*
 * Batches several count queries against one teamwork template id, which every query in Queries
 * shares.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.GovernanceDashboard
{
	public class TeamworkDashboardCountRequest
	{
		public List<TeamworkDashboardCountQuery> Queries { get; set; }
		public string TeamworkTemplateId { get; set; }
	}
}
