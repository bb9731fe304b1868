/*
 * Abstract base with no members, usable only through subclasses.
 */
namespace Calrara.Workplace.Models.SignOffRequests
{
	public abstract class SignOffRequestResourceSettings
	{
	}
}
