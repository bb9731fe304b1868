using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Security;
using Calrara.Workplace.Models.SetupWizard.Settings;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Provisioning
{
    /// <summary>
    /// The model which saves the feature info saved in int the setup wizard
    /// </summary>
    public class SetupWizardFeature
    {

        /// <summary>
        /// The feature id.
        /// </summary>
        public Guid FeatureId { get; set; }

        /// <summary>
        /// The title.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The order.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// The scope.
        /// </summary>
        public SetupWizardScope Scope { get; set; }

        /// <summary>
        /// The stop on failed.
        /// </summary>
        public bool StopOnFailed { get; set; }

        /// <summary>
        /// The settings.
        /// </summary>
        public Dictionary<string, string> Settings { get; set; }
    }

    /// <summary>
    /// The model as context to the provisioning service
    /// </summary>
    public class SetupWizardProvisioningContext
    {
        /// <summary>
        /// THe user token
        /// </summary>
        public CalraraToken CalraraUserToken { get; set; }

        /// <summary>
        /// The transaction id
        /// </summary>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// The info on features
        /// </summary>
        public List<SetupWizardFeature> Features { get; set; }

        /// <summary>
        /// The shared info
        /// </summary>
        public SetupWizardProvisioningSharedParams SharedParams { get; set; }


        /// <summary>
        /// The business profile id
        /// </summary>
        public Guid BusinessProfileId { get; set; }
    }

    /// <summary>
    /// The model where all the data from the user config of workspace is saved
    /// </summary>
    public class SetupWizardProvisioningSharedParams : CalraraJsonBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetupWizardProvisioningSharedParams"/> class.
        /// </summary>
        public SetupWizardProvisioningSharedParams()
        {
            // The dictionary is created up front so code can add provisioning properties without a
            // null check. With Newtonsoft's default object creation handling, deserializing reuses
            // this instance and fills it from the JSON. An explicit null in the JSON still
            // replaces it with null. Features and every settings object are not initialized here,
            // so each is null whenever the wizard did not supply it.
            ProvisioningProperties = new Dictionary<string, JToken>();
        }

        /// <summary>
        /// The feature values from the setup wizard
        /// </summary>
        public List<SetupWizardFeature> Features { get; set; }
        /// <summary>
        /// The scope of the setup wizard
        /// </summary>
        public SetupWizardScope Scope { get; set; }
        /// <summary>
        /// The provisioning properties
        /// </summary>
        public Dictionary<string, JToken> ProvisioningProperties { get; set; }

        /// <summary>
        /// The general settings of the workspace and business profile
        /// </summary>
        public SetupWizardGeneralSettings GeneralSettings { get; set; }
        /// <summary>
        /// The branding settings of the tenant head and branding tab
        /// </summary>
        public SetupWizardBrandingSettings BrandingSettings { get; set; }
        /// <summary>
        /// The content settings 
        /// </summary>
        public SetupWizardContentSettings ContentSettings { get; set; }
        /// <summary>
        /// The action menu components information
        /// </summary>
        public SetupWizardActionMenuSettings ActionMenuSettings { get; set; }
        /// <summary>
        /// The settings of the header logo
        /// </summary>
        public SetupWizardHeaderLogoSettings HeaderLogoSettings { get; set; }
        /// <summary>
        /// Notification panel settings
        /// </summary>
        public SetupWizardNotificationPanelSettings NotificationPanelSettings { get; set; }
        /// <summary>
        /// The shared link settings
        /// </summary>
        public SetupWizardSharedLinksSettings SharedLinkSettings { get; set; }
        /// <summary>
        /// The tenant header settings
        /// </summary>
        public SetupWizardTenantHeaderSettings TenantHeaderSettings { get; set; }

    }
}
