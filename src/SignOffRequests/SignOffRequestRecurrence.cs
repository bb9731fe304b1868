/*
 * Models for recurring sign-off requests, layered by inheritance: the updatable properties hold a
 * name, the schedule, enterprise properties and the fields of each generated request; the creation
 * model adds template and type ids; the full recurrence adds its id, next request date and audit
 * fields. RecurrenceTimeZoneSetting extends the shared RecurrenceSetting with an hour, minute and
 * time zone id. A query type carries optional paging and sorting, and a transaction log records a
 * recurrence id with a progress status and error text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Calrara.Workplace.Models.Shared;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestRecurrenceUpdatableProperties
	{
		public MultilingualString Name { get; set; }
		public RecurrenceTimeZoneSetting RecurrenceSetting { get; set; }
		public Dictionary<string, JToken> EnterpriseProperties { get; set; }

		public MultilingualString RequestTitle { get; set; }
		public MultilingualString RequestDescription { get; set; }
		public List<Identity> RequestTo { get; set; }
		public List<string> RequestToEmails { get; set; }
		public List<Identity> RequestedBy { get; set; }
		public SignOffType SignOffType { get; set; }
		public List<SignOffResource> Resources { get; set; }
	}

	public class SignOffRequestRecurrenceCreation : SignOffRequestRecurrenceUpdatableProperties
	{
		public Guid TemplateId { get; set; }
		public Guid TypeId { get; set; }
	}

	public class SignOffRequestRecurrence : SignOffRequestRecurrenceCreation
	{
		public Guid Id { get; set; }
		public DateTimeOffset NextRequestDate { get; set; }
		public DateTimeOffset CreatedAt { get; set; }
		public DateTimeOffset ModifiedAt { get; set; }
		public AuthenticatableIdentity CreatedBy { get; set; }
		public AuthenticatableIdentity ModifiedBy { get; set; }
		/// <summary>
		/// Not nullable, so a recurrence that was never deleted holds the default DateTimeOffset
		/// value.
		/// </summary>
		public DateTimeOffset DeletedAt { get; set; }
	}

	public class RecurrenceTimeZoneSetting : RecurrenceSetting
	{
		public int Hour { get; set; }
		public int Minute { get; set; }
		public string TimeZoneId { get; set; }
	}

	public class SignOffRequestRecurrenceQuery
	{
		/// <summary>
		/// Nullable, so an omitted page number, page size or sort column stays apart from zero or
		/// the first enum value.
		/// </summary>
		public int? PageNumber { get; set; }
		public int? PageSize { get; set; }
		public RecurrenceRequestSortColumn? SortColumn { get; set; }
		public bool SortDesc { get; set; }
	}

	public class SignOffRequestRecurrenceTransactionLog
	{
		public Guid RecurrenceRequestId { get; set; }

		public RecurrenceRequestProgressStatus Status { get; set; }

		public string Error { get; set; }
	}
}
