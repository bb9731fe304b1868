/*
 * General workspace chrome settings: a chrome mode per string key plus a default device block and
 * a Teams device block.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Workspace
{
    public class WorkspaceGenericSettingsByDevice
    {
        /// <summary>
        /// A new block shows the header and puts the navigation bar at the top, with a dark
        /// background (#1d1d1d) and white text (#ffffff).
        /// </summary>
        public WorkspaceGenericSettingsByDevice()
        {
            ShowHeader = true;
            NavigationBarPosition = NavigationBarPosition.Top;
            NavigationBarBgColor = "#1d1d1d";
            NavigationBarColor = "#ffffff";
        }

        public bool ShowHeader { get; set; }
        public NavigationBarPosition NavigationBarPosition { get; set; }
        public string NavigationBarBgColor { get; set; }
        public string NavigationBarColor { get; set; }
    }

    public class WorkspaceGenericSettings 
    {
        public WorkspaceGenericSettings()
        {
            // Starts empty and uses the default string comparer, so keys differing only in case
            // are separate entries.
            ChromeModeMapping = new Dictionary<string, ChromeMode>();
            Default = new WorkspaceGenericSettingsByDevice();
            MsTeams = new WorkspaceGenericSettingsByDevice();
        }
        public Dictionary<string, ChromeMode> ChromeModeMapping { get; set; }
        public WorkspaceGenericSettingsByDevice Default { get; set; }
        public WorkspaceGenericSettingsByDevice MsTeams { get; set; }
    }
}
