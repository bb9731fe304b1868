/*
 * One response: which user responded, for which recipient, on which resource of which request and
 * provider, and when.
 */
using System;
using Calrara.Fx.Models.Identities;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestResponse
	{
		public Guid SignOffRequestId { get; set; }
		public Guid ResourceProviderId { get; set; }
		public string ResourceId { get; set; }
		public UserIdentity RespondedBy { get; set; }
		public Identity RecipientId { get; set; }
		public DateTimeOffset CreatedAt { get; set; }
	}
}
