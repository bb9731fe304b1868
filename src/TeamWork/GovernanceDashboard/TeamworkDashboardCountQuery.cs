/*
 * One dashboard count query: its own id, the metric id it targets and a date-range query.
 */
namespace Calrara.Workplace.Models.TeamWork.GovernanceDashboard
{
	public class TeamworkDashboardCountQuery
	{
		public string Id { get; set; }
		public string MetricId { get; set; }
		public NewTeamworksQuery Query { get; set; }
	}
}
