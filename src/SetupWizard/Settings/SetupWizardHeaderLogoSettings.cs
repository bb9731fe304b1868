using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.MediaPicker;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model where logo settings is saved
    /// </summary>
    public class SetupWizardHeaderLogoSettings
    {
        /// <summary>
        /// The url of the image logo that should appear on the workspace
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// The alt image text of the image logo
        /// </summary>
        public MultilingualString text { get; set; }
        /// <summary>
        /// The text logo that should appear on the workspace
        /// </summary>
        public MultilingualString logoText { get; set; }
        /// <summary>
        /// The image logo that should appear on the workspace
        /// </summary>
        public MediaPickerImage image { get; set; }
    }
}
