/*
 * Workspace home header settings: a title, a logo, and per-device display blocks for the default
 * view and Teams.
 */
using Calrara.Fx.Models.Apps;
using Calrara.Fx.Models.Apps.PropertyBag;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.Workspace
{
    public class WorkspaceHomeSettings : AppRoutePropertyBagModel
    {
        /// <summary>
        /// Creates both device blocks but leaves Title and Logo null until they are assigned.
        /// </summary>
        public WorkspaceHomeSettings()
        {
            UniqueModelName = "workspacehomesettings";
            CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
            Default = new WorkspaceHomeSettingsByDevice();
            MsTeams = new WorkspaceHomeSettingsByDevice();
        }

        public MultilingualString Title { get; set; }
        public HomeLogo Logo { get; set; }

        //Settings per device 
        public WorkspaceHomeSettingsByDevice Default { get; set; }
        public WorkspaceHomeSettingsByDevice MsTeams { get; set; }
    }

    public class WorkspaceHomeSettingsByDevice
    {
        /// <summary>
        /// A new block shows only the logo, with text and icon hidden.
        /// </summary>
        public WorkspaceHomeSettingsByDevice()
        {
            ShowText = false;
            ShowLogo = true;
            ShowIcon = false;
        }
        
        public bool ShowText { get; set; }
        public bool ShowLogo { get; set; }
        public bool ShowIcon { get; set; }
        
    }
}
