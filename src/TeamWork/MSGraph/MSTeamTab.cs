/*
 * A tab in a Teams channel: id, display name, the Teams app behind it and its configuration as
 * MicrosoftTeamAppConfig.
 */
using Calrara.Fx.SharePoint.Sites.Models;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
	public class MSTeamTab
	{
		public string Id { get; set; }
		public string DisplayName { get; set; }
		public TeamsAppTab TeamsApp { get; set; }
		public MicrosoftTeamAppConfig Configuration { get; set; }
	}
}
