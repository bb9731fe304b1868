/*
 * Read model of a sign-off request: multilingual title and description, type, recipients,
 * resources, status, audit fields and enterprise properties. Beyond these it carries recipient and
 * response counts, the expanded recipient users and emails, schedule data, resource details,
 * reminder emails and per-recipient fields such as RecipientId and IsOwner.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequest
	{
		public Guid Id { get; set; }
		public MultilingualString Title { get; set; }
		public MultilingualString Description { get; set; }
		public Guid TypeId { get; set; }
		public List<Identity> RequestTo { get; set; }
		public List<SignOffResource> Resources { get; set; }
		public SignOffRequestStatus Status { get; set; }
		public List<Identity> RequestedBy { get; set; }
		public DateTimeOffset CreatedAt { get; set; }
		public DateTimeOffset ModifiedAt { get; set; }
		public AuthenticatableIdentity CreatedBy { get; set; }
		public AuthenticatableIdentity ModifiedBy { get; set; }
		/// <summary>
		/// DeletedAt is not nullable, so a request that was never deleted holds the default
		/// DateTimeOffset value rather than null.
		/// </summary>
		public DateTimeOffset DeletedAt { get; set; }
		public SignOffType SignOffType { get; set; }
		/// <summary>
		/// Values are kept as Json.NET tokens, so each enterprise property can hold any JSON shape.
		/// </summary>
		public Dictionary<string, JToken> EnterpriseProperties { get; set; }

		public int RequestToRecipientCount { get; set; }
		public List<Identity> RequestToUsers { get; set; }
		public int SignedOffRecipientCount { get; set; }
		public int ResourceCount { get; set; }

		public List<string> RequestToEmails { get; set; }

		public Identity RecipientId { get; set; }
		public bool IsOwner { get; set; }
		/// <summary>
		/// Nullable, so an unscheduled request has no value; the time zone is kept apart as a
		/// string id.
		/// </summary>
		public DateTimeOffset? ScheduledAt { get; set; }
		public string ScheduledTimeZone { get; set; }
		public List<SignOffResourceDetail> ResourceDetails { get; set; }

		public List<string> ReminderEmails { get; set; }
		public int ExpectedResponsesCount { get; set; }
		public int ResponsesCount { get; set; }
	}
}
