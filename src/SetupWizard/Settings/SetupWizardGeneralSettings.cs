using Calrara.Fx.Models.BusinessProfiles.PropertyBag;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using Calrara.Workplace.Models.SetupWizard.JsonTypes;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model containing the settings on the workspace and business profile
    /// </summary>
    public class SetupWizardGeneralSettings : SetupWizardNamedModelSettings
    {
        /// <summary>
        /// The language and fallback settings
        /// </summary>
        public LanguageSettings LanguageSettings { get; set; }

        /// <summary>
        /// The reginal settings
        /// </summary>
        public TenantPropertyRegionalSettings RegionalSettings { get; set; }

        /// <summary>
        /// The name of the organisation
        /// </summary>
        public String OrganizationName { get; set; }

        /// <summary>
        /// The name of the intranet 
        /// </summary>
        public string IntranetName { get; set; }

        /// <summary>
        /// The base url
        /// </summary>
        public string BaseUrl { get; set; }

        /// <summary>
        /// The workspace alias
        /// </summary>
        public string WorkspaceAlias { get; set; }

        /// <summary>
        /// The route path of the workspace that is provisioned
        /// </summary>
        public string RoutePath { get; set; }
        /// <summary>
        /// The business profile id
        /// </summary>
        public Guid BusinessProfileId { get; set; }

        /// <summary>
        /// List of identities that is able to view the business profile
        /// </summary>
        public List<Identity> BusinessProfileViewers { get; set; }
    }
}
