/*
 * Id and title of the Teams app a tab belongs to, as nested in MSTeamTab.
 */
namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
	public class TeamsAppTab
	{
		public string Id { get; set; }
		public string Title { get; set; }
	}
}
