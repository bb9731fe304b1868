using Calrara.Fx.Models.Language;
using Calrara.Workplace.Models.SetupWizard.JsonTypes;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model where learning center settings is saved
    /// </summary>
    public class SetupWizardLearningCenterSettings
    {
        /// <summary>
        /// The model where the course managed property metadata values is saved
        /// </summary>
        public class CoursePropertySettings
        {
            /// <summary>
            /// The termset id used by the managed property
            /// </summary>
            public string TermSetId { get; set; }

            /// <summary>
            /// The internal name of new managed property/crawled property
            /// </summary>
            public string InternalName { get; set; }

            /// <summary>
            /// The value Display Name is used to display a user-friendly name for searchable properties
            /// </summary>
            public MultilingualString DisplayName { get; set; }
        }

        /// <summary>
        /// The model containing the setting values on general tab
        /// </summary>
        public class GeneralSettings
        {
            /// <summary>
            /// The user default language setting
            /// </summary>
            public LanguageSettings LanguageSettings { get; set; }

            /// <summary>
            /// The publishingApp alias used when generating links to content at the workspace
            /// </summary>
            public string PublishingAppAlias { get; set; }

            /// <summary>
            /// The publishing app name
            /// </summary>
            public string PublishingAppName { get; set; }
        }

        /// <summary>
        /// The model containing the setting values on Enterprise Properties tab
        /// </summary>
        public class EnterprisePropertiesSettings
        {
            /// <summary>
            /// The value for course type managed property
            /// </summary>
            public CoursePropertySettings CourseType { get; set; }

            /// <summary>
            /// The value for course subject managed property 
            /// </summary>
            public CoursePropertySettings CourseSubject { get; set; }

            /// <summary>
            /// The value for course managed property 
            /// </summary>
            public CoursePropertySettings Course { get; set; }
        }
    }
}
