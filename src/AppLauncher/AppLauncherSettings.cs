using Newtonsoft.Json;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Ux;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.AppLauncher
{
    /// <summary>
    /// Display and content settings for one app launcher instance. UniqueModelName must be unique
    /// and contain no whitespace.
    /// </summary>
    public class AppLauncherSettings
    {
        /// <summary>
        /// The unique id used to distinguished between the app launcher models. It is required to have unique value without whitespace for app launcher.
        /// </summary>
        [JsonProperty]
        public string UniqueModelName { get; set; }

        /// <summary>
        /// The title of App Launcher.
        /// </summary>
        public MultilingualString Title { get; set; }

        /// <summary>
        /// Styles for app launcher background color.
        /// </summary>
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Styles for app launcher icon color.
        /// </summary>
        public string IconColor { get; set; }

        /// <summary>
        /// Styles for app launcher text color.
        /// </summary>
        public string TextColor { get; set; }

        /// <summary>
        /// Styles for app launcher border color.
        /// </summary>
        public string BorderColor { get; set; }
        
        /// <summary>
        /// The maximum number of items shown. How zero is handled depends on the consumer.
        /// </summary>
        public int ItemLimit { get; set; }

        /// <summary>
        /// The display mode of the app launcher (grid or list)
        /// </summary>
        public string View { get; set; }

        /// <summary>
        /// The filtered categories.
        /// </summary>
        public IList<string> Categories { get; set; }

        /// <summary>
        /// The sorting logic of the app launcher shortlinks/apps based on the SortedByType enum.
        /// </summary>
        public SortedByType SortedBy { get; set; }

        /// <summary>
        /// The spacing setting.
        /// </summary>
        public SpacingSettings Spacing { get; set; }

        /// <summary>
        /// The shortlinks order.
        /// </summary>
        public IList<string> LinksOrder { get; set; }

        /// <summary>
        /// When true, the shown links are filtered by the user's targeting.
        /// </summary>
        public bool UseTargeting { get; set; }

        /// <summary>
        /// Also shows links that are not mandatory, in addition to the mandatory ones.
        /// </summary>
        public bool IncludeNonMandatoryLink { get; set; }

        /// <summary>
        /// The flag used to determine the App Launcher should show Personal Apps.
        /// </summary>
        public bool IncludePersonalLinks { get; set; }

        /// <summary>
        /// The flag used to determine the App Launcher should show Following Apps.
        /// </summary>
        public bool IncludeFollowingLinks { get; set; }

        /// <summary>
        /// Shows the entry for users to manage their own links.
        /// </summary>
        public bool ShowManageLinks { get; set; }

        /// <summary>
        /// Hides the whole launcher when no links remain after filtering.
        /// </summary>
        public bool HideEmptyResults { get; set; }

        /// <summary>
        /// The flag used to determine the text should be truncated or not.
        /// </summary>
        public bool TruncateText { get; set; }

        /// <summary>
        /// Master switch for the launcher, separate from AppLaunchSettings.Enable.
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// AppLaunch's settings.
        /// </summary>
        public AppLaunchSettings AppLaunchSettings { get; set; }
    }

    /// <summary>
    /// Derives from CalraraJsonBase, so extra JSON properties are kept along with the Enable flag.
    /// </summary>
    public class AppLaunchSettings: CalraraJsonBase
    {
        /// <summary>
        /// Enable AppLaunch's settings.
        /// </summary>
        public bool Enable { get; set; }
    }
}
