/*
 * Common fields of a profile property mapping. The JsonConverter attribute sends deserialization
 * of this type through PropertyMappingConverter.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.Apps;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using Calrara.Workplace.Models.UserProfileCompletion.JsonConverters;
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    [JsonConverter(typeof(PropertyMappingConverter))]
    public class PropertyMappingBase : CalraraJsonBase
    {
        /// <summary>
        /// Virtual, and its number is the discriminator that the converter tests bitwise to choose
        /// a subtype; SPUserProfilePropertyMapping leaves it alone and adds a separate Type
        /// instead.
        /// </summary>
        public virtual PropertySourceEnum SourceType { get; set; }
        public Guid Id { get; set; }
        public string PropertyName { get; set; }
        public MultilingualString MultilingualTitle { get; set; }
        public bool IsReadOnly { get; set; }
        public bool AllowFeedback { get; set; }
        public CompletionImpactTypeEnum CompletionImpactType { get; set; }
    }
}
