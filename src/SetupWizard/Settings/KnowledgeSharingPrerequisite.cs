using System;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model where settings on enterprise prerequisites related to knowledge sharing is saved
    /// </summary>
    public class SetupWizardKnowledgeSharingPrerequisiteSettings
    {
        /// <summary>
        /// The managed property settings. These are used when setting up important managed property mappings
        /// </summary>
        public ManagedPropertiesSettings ManagedPropertiesSettings { get; set; }

        /// <summary>
        /// Specifies settings on how a notification should be sent to those users that haven't set up notification settings. 
        /// </summary>
        public Guid? NotificationPanelId { get; set; }

        /// <summary>
        /// The search query used to find user communities through search
        /// </summary>
        public string CommunitySearchQuery { get; set; }
    }

    /// <summary>
    /// The model where managed property settings used when setting up important managed property mappings
    /// </summary>
    public class ManagedPropertiesSettings
    {
        /// <summary>
        /// Specifies the objectType in metadata model
        /// </summary>
        /// <example>AdditionalData</example>
        public string ObjectType { get; set; }

        /// <summary>
        /// Specifies the InternalName for community property
        /// </summary>
        /// <example>Community</example>
        public string Community { get; set; }      
    }
}
