/*
 * Read-only Json.NET converter that picks the concrete PropertyMappingBase subtype from the
 * SourceType number in the JSON and then lets the serializer fill that instance. It is attached
 * through the JsonConverter attribute on PropertyMappingBase, and Json.NET does not consult
 * CanConvert for converters attached that way. Because CanWrite is false, mappings are written by
 * default serialization and WriteJson never runs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calrara.Workplace.Models.Utils;
using System;

namespace Calrara.Workplace.Models.UserProfileCompletion.JsonConverters
{
    internal class PropertyMappingConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null yields a null mapping without reading any further.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            // Loads the whole object so its discriminator can be read first and the same content
            // replayed afterwards.
            var json = JToken.ReadFrom(reader);
            var discriminator = nameof(PropertyMappingBase.SourceType);
            var discriminatorValue = json.Value<int?>(discriminator);
            if (!discriminatorValue.HasValue)
            {
                // Fallback for camel-cased payloads: lowering the first character turns
                // "SourceType" into "sourceType".
                var chars = nameof(PropertyMappingBase.SourceType).ToCharArray();
                chars[0] = char.ToLower(chars[0]);
                discriminator = new string(chars);
                discriminatorValue = json.Value<int?>(discriminator);
            }


            PropertyMappingBase result = null;

            // Reached when neither spelling holds a number; the message names the last key that
            // was tried.
            if (!discriminatorValue.HasValue)
            {
                throw new ArgumentOutOfRangeException($"{nameof(PropertyMappingConverter)} can't convert to {nameof(PropertyMappingBase)}, property {discriminator} does not have expected value");
            }

            // The flags are tested bitwise in this order, so a value carrying both flags becomes
            // an SPUserProfilePropertyMapping.
            if (BitwiseHelper.IsSet(discriminatorValue.Value, (int)PropertySourceEnum.SPUserProfile))
            {
                result = new SPUserProfilePropertyMapping();
            }
            else if (BitwiseHelper.IsSet(discriminatorValue.Value, (int)PropertySourceEnum.CalraraSystemLanguage))
            {
                result = new CalraraSystemLanguagePropertyMapping();
            }

            // Populate fills the members of the existing instance instead of deserializing anew,
            // so the root object does not pass through this converter again. Neither mapping
            // subtype overrides SourceType, so the number read from the JSON is kept as it is,
            // combined flags included.
            serializer.Populate(json.CreateReader(), result);
            return result;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }
        public override bool CanRead => true;
        public override bool CanWrite => false;
    }
}
