/*
 * A user's unconfirmed requests and unconfirmed resources, both lists starting empty so they are
 * not null by default.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class UserSignOffRequests
	{
		public List<SignOffRequest> UnconfirmedRequests { get; set; } = new List<SignOffRequest>();
		public List<ConfirmSignOffRequestResource> UnconfirmedResources { get; set; } = new List<ConfirmSignOffRequestResource>();
	}
}
