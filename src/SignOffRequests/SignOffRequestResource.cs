/*
 * Links a resource to its request by id; the confirm variant also records which recipient identity
 * it belongs to.
 */
using System;
using Calrara.Fx.Models.Identities;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestResource
	{
		public Guid SignOffRequestId { get; set; }
		public SignOffResource Resource { get; set; }
	}

	public class ConfirmSignOffRequestResource : SignOffRequestResource
	{
		public Identity RecipientId { get; set; }
	}
}
