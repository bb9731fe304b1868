/*
 * Extends MicrosoftTeamTab with a custom url configuration, which is read through the polymorphic
 * converter on TabCustomUrlConfiguration.
 */
using Calrara.Fx.SharePoint.Sites.Models;
using Calrara.Workplace.Models.TeamWork.MSGraph.TabCustomUrlConfigurations;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class TeamworkMicrosoftTeamTab : MicrosoftTeamTab
    {
        public TabCustomUrlConfiguration CustomUrlConfiguration { get; set; }
    }
}
