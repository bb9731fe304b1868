using Calrara.Fx.Models.JsonTypes;
using Calrara.Workplace.Models.QuickLinks;
using Calrara.Workplace.Models.SetupWizard.JsonTypes;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model where the shared link values are saved that was given in the setup wizard
    /// </summary>
    public class SetupWizardSharedLinksSettings : SetupWizardNamedModelSettings
    {
        /// <summary>
        /// The links
        /// </summary>
        public List<QuickLink> Links { get; set; }
    }
}
