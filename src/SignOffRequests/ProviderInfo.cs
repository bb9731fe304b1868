/*
 * Identifies a provider service by Guid together with a ResolveUrl string.
 */
using System;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class ProviderInfo
	{
		public Guid ServiceId { get; set; }
		public string ResolveUrl { get; set; }
	}
}
