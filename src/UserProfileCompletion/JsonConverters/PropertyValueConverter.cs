/*
 * Json.NET reader for PropertyValueBase. It reads the SourceType number from the buffered JSON,
 * chooses SPUserProfilePropertyValue or CalraraSystemLanguagePropertyValue by bit flag, and fills
 * the chosen instance through the serializer. The JsonConverter attribute on PropertyValueBase
 * attaches it, and with CanWrite false, values are written by default serialization.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Calrara.Workplace.Models.Utils;

namespace Calrara.Workplace.Models.UserProfileCompletion.JsonConverters
{
    internal class PropertyValueConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null gives a null value before anything is buffered.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            // Buffers the object so the key can be inspected and the same content read again
            // later.
            var json = JToken.ReadFrom(reader);
            var discriminator = nameof(PropertyValueBase.SourceType);
            var discriminatorValue = json.Value<int?>(discriminator);
            if (!discriminatorValue.HasValue)
            {
                // Retries with the first letter lowered, so "sourceType" is found when
                // "SourceType" is absent.
                var chars = nameof(PropertyValueBase.SourceType).ToCharArray();
                chars[0] = char.ToLower(chars[0]);
                discriminator = new string(chars);
                discriminatorValue = json.Value<int?>(discriminator);
            }


            PropertyValueBase result = null;
                
            // A missing or null key under both spellings ends here.
            if(!discriminatorValue.HasValue)
            {
                throw new ArgumentOutOfRangeException($"{nameof(PropertyValueConverter)} can't convert to {nameof(PropertyValueBase)}, property {discriminator} does not have expected value");
            }

            // SPUserProfile is tested first, so a value carrying both flags becomes an
            // SPUserProfilePropertyValue.
            if (BitwiseHelper.IsSet(discriminatorValue.Value, (int)PropertySourceEnum.SPUserProfile))
            {
                result = new SPUserProfilePropertyValue();
            }
            else if (BitwiseHelper.IsSet(discriminatorValue.Value, (int)PropertySourceEnum.CalraraSystemLanguage))
            {
                result = new CalraraSystemLanguagePropertyValue();
            }

            // Populate fills the existing instance rather than creating one, so this converter is
            // not re-entered for the root. Both value subtypes override SourceType with a fixed
            // getter, so after this step it reads back as the chosen type's flag, whatever the
            // JSON held.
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
