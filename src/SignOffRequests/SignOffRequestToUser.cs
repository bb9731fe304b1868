/*
 * Links a request id to a request-to user string and a recipient id string.
 */
using System;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestToUser
	{
		public Guid SignOffRequestId { get; set; }
		public string RequestToUser { get; set; }
		public string RecipientId { get; set; }
	}
}
