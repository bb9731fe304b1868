/*
 * Template field wrapper holding a single SignOffType value.
 */
namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateSignOffTypeDataSettings : SignOffRequestTemplateDataSettings
	{
		public SignOffType Value { get; set; }
	}
}
