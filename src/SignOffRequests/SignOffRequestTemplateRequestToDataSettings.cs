/*
 * Template wrapper for recipients: identities in Value plus separate email strings, both starting
 * null.
 */
using System.Collections.Generic;
using Calrara.Fx.Models.Identities;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateRequestToDataSettings : SignOffRequestTemplateDataSettings
	{
		public IList<Identity> Value { get; set; }
		public IList<string> RequestToEmails { get; set; }
	}
}
