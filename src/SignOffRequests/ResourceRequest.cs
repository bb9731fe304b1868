/*
 * Groups a user identity with the resources to confirm for it; the resource list starts empty, not
 * null.
 */
using System.Collections.Generic;
using Calrara.Fx.Models.Identities;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class ResourceRequest
	{
		public UserIdentity userIdentity { get; set; }
		public List<ConfirmSignOffRequestResource> resources { get; set; } = new List<ConfirmSignOffRequestResource>();
	}
}
