using Newtonsoft.Json;
using Calrara.Fx.Models.Identities;
using System;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Represents a single FormTemplate instance.
    /// </summary>
    public class FormTemplate : FormTemplateRequest
    {
        /// <summary>
        /// The Id of a FormTemplate. 
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The business profile Id that the FormTemplate belongs to. 
        /// </summary>
        public Guid BusinessProfileId { get; set; }

        /// <summary>
        /// The date the FormTemplate was created.
        /// </summary>
        public DateTimeOffset CreatedAt { get; set; }

        /// <summary>
        /// The date the FormTemplate was last modified.
        /// </summary>
        public DateTimeOffset ModifiedAt { get; set; }

        /// <summary>
        /// The identity who creted the FormTemplate.
        /// </summary>
        public Identity CreatedBy { get; set; }

        /// <summary>
        /// The identity who last modifed the FormTemplate.
        /// </summary>
        public Identity ModifiedBy { get; set; }
    }
}
