/*
 * Template field wrapper whose value is a list of identities, as RequestedBy uses.
 */
using System.Collections.Generic;
using Calrara.Fx.Models.Identities;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateIdentityListDataSettings : SignOffRequestTemplateDataSettings
	{
		public IList<Identity> Value { get; set; }
	}
}
