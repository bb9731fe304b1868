using Calrara.Workplace.Models.SetupWizard.JsonTypes;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model that contains the id's of content that should be copied depending on what the user selected in the setup wizard
    /// </summary>
    public class SetupWizardContentSettings : SetupWizardNamedModelSettings
    {
        /// <summary>
        /// List of id's of the content items
        /// </summary>
        public List<Guid> SelectedContentIds { get; set; }
    }
}
