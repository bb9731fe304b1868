/*
 * Outcome of a sync job: missing user names, counts named for Graph and SharePoint users, and a
 * status. ResyncJobResult adds nothing, and ProgressiveSyncJobResult adds GraphUrlExtended.
 */
using Calrara.Workplace.Models;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class SyncJobResult
	{
		public SyncJobResult()
		{
			// Only MissingUsers needs setting here; the zero counts and null GraphUrlExtended
			// repeat the language defaults.
			MissingUsers = new List<string>();
			GraphUsersCount = 0;
			SpUsersCount = 0;
		}

		public List<string> MissingUsers { get; set; }
		public int GraphUsersCount { get; set; }
		public int SpUsersCount { get; set; }
		public SharepointUserProfilesSyncEventStatus Status { get; set; }
	}

	public class ResyncJobResult : SyncJobResult
	{
		public ResyncJobResult()
		{
		}
	}

	public class ProgressiveSyncJobResult : SyncJobResult
	{
		public ProgressiveSyncJobResult()
		{
			GraphUrlExtended = null;
		}
		public string GraphUrlExtended { get; set; }
	}
}
