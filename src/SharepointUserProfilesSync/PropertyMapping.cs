/*
 * Pairs an AzureADProperty name with a SharePointUPSProperty name under an Id, plus an IncludeNull
 * flag.
 */
namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class PropertyMapping
	{
		public string Id { get; set; }
		public string AzureADProperty { get; set; }
		public string SharePointUPSProperty { get; set; }
		public bool IncludeNull { get; set; }
	}
}
