/*
 * Group resource details with identities; in both classes the resource-detail list is a public
 * field, not a property, and starts null.
 */
using System.Collections.Generic;
using Calrara.Fx.Models.Identities;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffResources
	{
		public List<SignOffResourceDetail> SignOffRequestResourceDetail;
		public List<Identity> RequestTo { get; set; }
	}
	public class SignOffReminderSetting
	{
		public List<SignOffResourceDetail> ResourceDetails;
		public List<Identity> NewUsersInGroup { get; set; }
	}
}
