/*
 * Input for creating a sign-off request; Title, TypeId, RequestTo and Resources carry Required for
 * data-annotation validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestCreateModel
	{
		[Required]
		public MultilingualString Title { get; set; }
		public MultilingualString Description { get; set; }
		/// <summary>
		/// Required cannot reject Guid.Empty here, since a Guid value type is never null.
		/// </summary>
		[Required]
		public Guid TypeId { get; set; }
		public SignOffType SignOffType { get; set; }
		[Required]
		public List<Identity> RequestTo { get; set; }
		public List<Identity> RequestedBy { get; set; }
		[Required]
		public List<SignOffResource> Resources { get; set; }
		public Dictionary<string, JToken> EnterpriseProperties { get; set; }
		public DateTimeOffset? ScheduledAt { get; set; }
		public string ScheduledTimeZone { get; set; }
		/// <summary>
		/// Starts as an empty list, unlike the other collections, which start null.
		/// </summary>
		public List<string> RequestToEmails { get; set; } = new List<string>();
	}
}
