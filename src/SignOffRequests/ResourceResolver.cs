/*
 * Wraps a list of SignOffResource items; the list starts null.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class ResourceResolver
	{
		public List<SignOffResource> Resources { get; set; }
	}
}
