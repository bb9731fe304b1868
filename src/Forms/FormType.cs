using Calrara.Fx.Models.Language;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// The request model used when creating a new FormType.
    /// </summary>
    public class FormTypeRequest
    {
        /// <summary>
        /// The base type of the FormType.
        /// </summary>
        public FormTypes BaseType { get; set; }

        /// <summary>
        /// The title of the FormType.
        /// </summary>
        public MultilingualString Title { get; set; }

        /// <summary>
        /// The Id of the document propertyset used with the FormType.
        /// </summary>
        public System.Guid? EnterprisePropertySetId { get; set; }

        /// <summary>
        /// The FormTemplates that automatically uses the FormType if no FormType is provided.
        /// </summary>
        public List<int> FormTemplateIds { get; set; }

        /// <summary>
        /// The settings that define metadata for the FormType FormTemplates
        /// </summary>
        public FormTypeSettings Settings { get; set; }
    }

    /// <summary>
    /// Represents a single FormType instance.
    /// </summary>
    public class FormType : FormTypeRequest
    {
        /// <summary>
        /// The Id of a FormType. 
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The business profile Id that the FormType belongs to. 
        /// </summary>
        public System.Guid BusinessProfileId { get; set; }

        /// <summary>
        /// The date the FormType was created.
        /// </summary>
        public System.DateTimeOffset CreatedAt { get; set; }

        /// <summary>
        /// The date the FormType was last modified.
        /// </summary>
        public System.DateTimeOffset ModifiedAt { get; set; }

        /// <summary>
        /// The identity who creted the FormType.
        /// </summary>
        public Calrara.Fx.Models.Identities.Identity CreatedBy { get; set; }

        /// <summary>
        /// The identity who last modifed the FormType.
        /// </summary>
        public Calrara.Fx.Models.Identities.Identity ModifiedBy { get; set; }
    }
}
