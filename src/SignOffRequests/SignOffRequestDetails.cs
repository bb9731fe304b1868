/*
 * Pairs a request with its per-resource response results; ResourcesResult starts as an empty list.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestDetails
	{
		public SignOffRequest Request { get; set; }
		public IList<SignOffRequestResourceResult> ResourcesResult { get; set; } = new List<SignOffRequestResourceResult>();
	}
}
