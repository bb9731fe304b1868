/*
 * Template field wrapper whose value is a list of sign-off resources.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateSignOffResourceListDataSettings : SignOffRequestTemplateDataSettings
	{
		public IList<SignOffResource> Value { get; set; }
	}
}
