/*
 * Turns form-definition JSON into a concrete FormDefinition subclass. ReadJson buffers the object,
 * reads its integer type from "Type" or, failing that, "type", and maps the FormTypes values for
 * checkup, poll and survey to their definition classes. It then populates that instance from the
 * buffered JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Calrara.Workplace.Models.Forms.JsonConverters
{
    internal class FormDefinitionJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A null token maps straight to a null definition.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            var jsonObject = JToken.ReadFrom(reader);
            var name = "Type";
            var type = jsonObject.Value<int?>(name);

            // Covers camelCase payloads: "Type" becomes "type" by lowercasing its first character.
            if (!type.HasValue)
            {
                var chars = nameof(Type).ToCharArray();
                chars[0] = Char.ToLower(chars[0]);
                name = new string(chars);
                type = jsonObject.Value<int?>(name);
            }

            FormDefinition target = null;

            switch (type)
            {
                case (int)FormTypes.Checkup:
                    target = new CheckupDefinition();
                    break;

                case (int)FormTypes.Poll:
                    target = new PollDefinition();
                    break;

                case (int)FormTypes.Survey:
                    target = new SurveyDefinition();
                    break;

                // Any other FormTypes value, or a missing type, fails with the name of the
                // property last checked.
                default:
                    throw new ArgumentOutOfRangeException($"{nameof(FormDefinitionJsonConverter)} can't convert to {nameof(FormDefinition)}, property {name} does not have expected value");
            }

            // Populate fills the already chosen instance from a new reader, since ReadFrom
            // consumed the incoming one.
            serializer.Populate(jsonObject.CreateReader(), target);
            return target;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }

        public override bool CanRead => true;

        /// <summary>
        /// Serialization is not handled here; the default writer is used.
        /// </summary>
        public override bool CanWrite => false;
    }
}
