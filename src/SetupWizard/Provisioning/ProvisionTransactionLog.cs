using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.JsonTypes;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Provisioning
{
    /// <summary>
    /// The model that creates the transaction log for the provisioning process
    /// </summary>
    public class SetupWizardProvisionTransactionLog : CalraraJsonBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetupWizardProvisionTransactionLog"/> class.
        /// </summary>
        public SetupWizardProvisionTransactionLog()
        {
            // The log starts with an empty list so features can be appended as they are processed.
            // Newtonsoft's default handling appends deserialized items to the existing list rather
            // than replacing it. If this constructor ever added entries, they would appear twice
            // after a round trip. For example, one entry here plus one stored entry would read
            // back as two.
            TransactionLogFeatures = new List<SetupWizardTransactionLogFeatures>();
        }

        /// <summary>
        /// Gets or sets the transaction log features.
        /// </summary>
        /// <value>
        /// The transaction log features.
        /// </value>
        public List<SetupWizardTransactionLogFeatures> TransactionLogFeatures { get; set; }

        /// <summary>
        /// Gets or sets the transaction log identifier.
        /// </summary>
        /// <value>
        /// The transaction log identifier.
        /// </value>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// Gets or sets the status of the provisioning progress.
        /// </summary>
        /// <value>
        /// The status of the provisioning progress.
        /// </value>
        public ProvisioningProgressStatus ProvisioningProgressStatus { get; set; }

        /// <summary>
        /// THe shared params.
        /// </summary>
        public SetupWizardProvisioningSharedParams SharedParams { get; set; }
    }

    /// <summary>
    /// The model that holds the values if the the feature succedded or not
    /// </summary>
    public class SetupWizardTransactionLogFeatures
    {
        /// <summary>
        /// The feature that is beeing looked at
        /// </summary>
        public FeatureInfo Feature { get; set; }

        /// <summary>
        /// The transaction id
        /// </summary>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// The error message
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
