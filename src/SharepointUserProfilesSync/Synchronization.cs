/*
 * Records for sync runs: a SyncEvent holds start and end times, user counts, status, type, run
 * mode, logging and app-only flags, and its own LogEntries. Each LogEntry carries a level,
 * message, exception text, creation time and an EventId field.
 */
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class LogEntry
	{
		public int Level { get; set; }
		public string Message { get; set; }
		public string Exception { get; set; }
		public int EventId { get; set; }
		public DateTimeOffset CreatedAt { get; set; }
	}

	public class SyncEvent
	{
		public SyncEvent()
		{
			// LogEntries starts empty, but Users is not initialized and stays null until assigned.
			LogEntries = new List<LogEntry>();
		}
		public int Id { get; set; }
		public DateTimeOffset Started { get; set; }
		public DateTimeOffset Ended { get; set; }
		public int TotalUsersSynchronized { get; set; }
		public int NumberOfFailedUsers { get; set; }
		public SharepointUserProfilesSyncEventStatus Status { get; set; }
		public List<LogEntry> LogEntries { get; set; }
		public List<string> Users { get; set; }
		public EventTypes Type { get; set; }
		public SyncJobRunModes RunMode { get; set; }
		public bool ForceLogging { get; set; }
		public bool IsSharepointAppOnlyMode { get; set; }
	}
}
