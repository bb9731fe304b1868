using System.Collections.Generic;

namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	/// <summary>
	/// Starts with no property mappings, so a sync maps nothing until some are added.
	/// </summary>
	public class SharepointUserProfilesSyncConfiguration
	{
		public SharepointUserProfilesSyncConfiguration()
		{
			Properties = new List<PropertyMapping>();
		}
		/// <summary>
		/// Number of days to delete log
		/// </summary>
		public int DeleteLogAfterDays { get; set; }

		/// <summary>
		/// Interval in minutes to run sync users
		/// </summary>
		public int IntervalInMins { get; set; }

		/// <summary>
		/// Number of retries when sync getting exceptions
		/// </summary>
		public int ResyncRetryLimit { get; set; }

		/// <summary>
		/// The number of users to sync
		/// </summary>
		public int BatchNumber { get; set; }

		/// <summary>
		/// Turns the whole sync on or off.
		/// </summary>
		public bool IsEnabled { get; set; }

		/// <summary>
		/// Flag to indicate if we are executing in batches
		/// </summary>
		public bool IsBatchExecute { get; set; }

		public bool IsLog { get; set; }

		/// <summary>
		/// Flag to indicate use SharePoint App only
		/// </summary>
		public bool IsSharepointAppOnlyMode { get; set; }

		/// <summary>
		/// When true, only enabled accounts are synced.
		/// </summary>
		public bool IsOnlySyncEnableAccount { get; set; }

		public List<PropertyMapping> Properties { get; set; }
	}
}
