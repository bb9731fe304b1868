/*
 * Groups the responses for one resource, which is identified by a resource id and a provider id.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestResourceResult
	{
		public string ResourceId { get; set; }
		public System.Guid ResourceProviderId { get; set; }
		public IList<SignOffRequestResponse> Responses { get; set; }
	}
}
