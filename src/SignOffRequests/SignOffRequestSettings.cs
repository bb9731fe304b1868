/*
 * Report and email settings; emailMaxNoOfUsers is held as a string, not a number.
 */
namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestSettings
	{
		public bool showUserNameInReport { get; set; } = false;
		public string emailMaxNoOfUsers { get; set; }
	}
}
