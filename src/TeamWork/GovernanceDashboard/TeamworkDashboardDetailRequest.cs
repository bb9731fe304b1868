/*
 * Asks for detail rows of one metric within a teamwork template, naming the properties to return
 * and a date range, and implements IPagingable for paging.
 */
using Calrara.Fx.Models.Queries;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.GovernanceDashboard
{
	public class TeamworkDashboardDetailRequest : IPagingable
	{
		public string TeamworkTemplateId { get; set; }
		public string MetricId { get; set; }
		public List<string> Properties { get; set; }
		public NewTeamworksQuery Query { get; set; }
	}
}
