/*
 * Pairs a sign-off resource with a display Title and Url.
 */
namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffResourceDetail
	{
		public SignOffResource Resource { get; set; }
		public string Title { get; set; }
		public string Url { get; set; }
	}
}
