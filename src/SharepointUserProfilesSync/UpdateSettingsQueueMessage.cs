/*
 * Empty message class with only an explicit parameterless constructor.
 */
namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class UpdateSettingsQueueMessage
	{
		public UpdateSettingsQueueMessage()
		{
		}
	}
}
