/*
 * Base of the profile property values; the attribute routes its deserialization through
 * PropertyValueConverter.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Workplace.Models.UserProfileCompletion.JsonConverters;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    [JsonConverter(typeof(PropertyValueConverter))]
    public class PropertyValueBase : CalraraJsonBase
    {
        public virtual PropertySourceEnum SourceType { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// Has no setter and no body, so it reads false unless a subtype overrides it.
        /// </summary>
        public virtual bool HasValue { get; }
    }
}
