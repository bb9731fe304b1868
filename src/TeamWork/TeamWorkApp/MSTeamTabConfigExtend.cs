/*
 * Adds a Planner-board flag to the inherited Teams tab configuration.
 */
using Calrara.Fx.SharePoint.Sites.Models;

namespace Calrara.Workplace.Models.TeamWork.TeamWorkApp
{
    public class MSTeamTabConfigExtend : MicrosoftTeamAppConfig
    {
        public bool CreatePlannerBoard { get; set; }
    }
}
