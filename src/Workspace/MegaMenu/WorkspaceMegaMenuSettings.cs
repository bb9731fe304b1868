/*
 * Mega menu display settings, kept as one per-device block for the default view and one for Teams.
 * Each block holds icon and text visibility, optional size limits, and two flags, each paired with
 * a theme definition for layout or block.
 */
using Calrara.Fx.Models.Apps.PropertyBag;
using Calrara.Fx.Models.Theming;

namespace Calrara.Workplace.Models.Workspace.MegaMenu
{
    public class WorkspaceMegaMenuSettingsByDevice
    {
        /// <summary>
        /// A new block shows both icon and text; the size limits and theme flags keep their type
        /// defaults.
        /// </summary>
        public WorkspaceMegaMenuSettingsByDevice()
        {
            ShowIcon = true;
            ShowText = true;
        }

        public bool ShowIcon { get; set; }
        public bool ShowText { get; set; }
        /// <summary>
        /// Nullable, so an unset limit stays null rather than becoming 0.
        /// </summary>
        public int? MaxWidth { get; set; }
        public int? MaxHeight { get; set; }
        public bool UseCustomLayoutTheme { get; set; }
        public bool UseCustomBlockTheme { get; set; }
        public ThemeDefinition LayoutThemeDefinition { get; set; }
        public ThemeDefinition BlockThemeDefinition { get; set; }
    }

    public class WorkspaceMegaMenuSettings : AppRoutePropertyBagModel
    {
        /// <summary>
        /// Creates both device blocks, so Default and MsTeams are never null on a fresh instance.
        /// </summary>
        public WorkspaceMegaMenuSettings()
        {
            UniqueModelName = "workspacemegamenusettings";
            CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
            Default = new WorkspaceMegaMenuSettingsByDevice();
            MsTeams = new WorkspaceMegaMenuSettingsByDevice();
        }

        ////Settings per device 
        public WorkspaceMegaMenuSettingsByDevice Default { get; set; }
        public WorkspaceMegaMenuSettingsByDevice MsTeams { get; set; }
    }
}
