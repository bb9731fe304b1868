/*
 * Resync bookkeeping: ResyncUser holds a last-process time and a counter, and ExecuteInfo
 * snapshots an execution time with its counter.
 */
using System.Collections.Generic;
using System;

namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class ResyncUser
	{
		public DateTime LastProcess { get; set; }
		public int ResyncCounter { get; set; }
	}
	public class SuccessfulResyncUser
	{
		public SuccessfulResyncUser() {
			SyncedInfo = new List<ExecuteInfo>();
		}
		public List<ExecuteInfo> SyncedInfo { get; set; }
	}
	/// <summary>
	/// Inherits SyncedInfo and adds LastExecuteds; both lists are created empty by the
	/// constructors.
	/// </summary>
	public class MissingResyncUser: SuccessfulResyncUser
	{
		public MissingResyncUser()
		{
			LastExecuteds = new List<ExecuteInfo>();
		}
		public List<ExecuteInfo> LastExecuteds { get; set; }
	}

	public class ExecuteInfo
	{
		public DateTime ExecutedTime { get; set; }
		public int ResyncCounter { get; set; }
	}
}
