/*
 * Pairs a recipient identity, set by the single constructor, with its user identities in a list
 * that starts empty.
 */
using Calrara.Fx.Models.Identities;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestRecipient
	{
		public SignOffRequestRecipient(Identity recipient)
		{
			Recipient = recipient;
		}

		public Identity Recipient { get; set; }
		public List<UserIdentity> RecipientUsers { get; set; } = new List<UserIdentity>();
	}
}
