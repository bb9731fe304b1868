using Calrara.Fx.Models.MediaPicker;
using Calrara.Fx.Models.Theming;
using Calrara.Workplace.Models.SetupWizard.JsonTypes;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// Settings containing all the info on the branding values set in the setup wizard
    /// </summary>
    public class SetupWizardBrandingSettings : SetupWizardNamedModelSettings
    {
        /// <summary>
        /// The theme settings
        /// </summary>
        public ThemmeSettings ThemeSettings;
        /// <summary>
        /// The logo settings
        /// </summary>
        public LogoSettings LogoSettings;

    }

    /// <summary>
    /// The settings containing the values on the theme settings
    /// </summary>
    public class ThemmeSettings : ThemeDefinitionColors
    {
        /// <summary>
        /// The corporate colors
        /// </summary>
        public IList<string> CorporateColors { get; set; }

    }

    /// <summary>
    /// The settings of the logo
    /// </summary>
    public class LogoSettings
    {
        /// <summary>
        /// The image alt
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// The image
        /// </summary>
        public MediaPickerImage Image { get; set; }
        /// <summary>
        /// The logo text
        /// </summary>
        public string LogoText { get; set; }

        /// <summary>
        /// If we need to inherit the settings from the tenant branging
        /// </summary>
        public bool InheritTenantHome { get; set; }
    }
}
