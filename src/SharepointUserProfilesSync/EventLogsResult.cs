/*
 * Result shape pairing a Total count with a list of LogEntry items.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class EventLogsResult
	{
		public int Total { get; set; }
		public List<LogEntry> Logs { get; set; }
	}
}
