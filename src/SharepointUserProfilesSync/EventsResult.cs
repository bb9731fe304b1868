/*
 * Result shape pairing a Total count with a list of SyncEvent items.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class EventsResult
	{
		public int Total { get; set; }
		public List<SyncEvent> Events { get; set; }
	}
}
