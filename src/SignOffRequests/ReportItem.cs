/*
 * Report rows: ReportItem gives one identity's email, status and counts of signed-off and
 * unconfirmed resources; ResourceReportItem gives one resource's title, location and status.
 */
using System;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class ReportItem
	{
		public string IdentityDisplayName { get; set; }
		public string Email { get; set; }
		/// <summary>
		/// Status is initialized, so unlike the other strings it is not null by default.
		/// </summary>
		public string Status { get; set; } = "";
		public int SignedOffResources { get; set; }
		public int UnconfirmedResources { get; set; }
		public DateTimeOffset CreatedAt { get; set; }
		/// <summary>
		/// Nullable, unlike CreatedAt, so a row can have no completion time.
		/// </summary>
		public DateTimeOffset? CompletedDate { get; set; }
	}

	public class ResourceReportItem
	{
		public string ResourceTitle { get; set; }
		public string ResourceLocation { get; set; }
		public string Status { get; set; } = "";
		public DateTimeOffset CreatedAt { get; set; }
	}
}
