namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The general setting of the provisioning solution
    /// </summary>
    public class SetupWizardSettings
    {
        /// <summary>
        /// The json data
        /// </summary>
        public string JsonData { get; set; }
    }
}
