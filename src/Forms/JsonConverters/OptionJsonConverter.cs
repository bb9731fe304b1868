/*
 * Resolves abstract Option JSON to FormDefinedOption or UserDefinedOption based on an integer
 * OptionTypes value. ReadJson looks for it under "Type", then under camelCase "type", and
 * populates the chosen instance. A UserDefinedOption also receives Value along with the shared
 * option fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Calrara.Workplace.Models.Forms.JsonConverters
{
    internal class OptionJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                // A JSON null returns null without inspecting any type.
                return null;
            }

            var jsonObject = JToken.ReadFrom(reader);
            var name = "Type";
            var type = jsonObject.Value<int?>(name);

            if (!type.HasValue)
            {
                // Used when "Type" is missing: the first letter is lowercased to try "type".
                var chars = nameof(Type).ToCharArray();
                chars[0] = Char.ToLower(chars[0]);
                name = new string(chars);
                type = jsonObject.Value<int?>(name);
            }

            Option target = null;

            switch (type)
            {
                case (int)OptionTypes.FormDefined:
                    target = new FormDefinedOption();
                    break;

                case (int)OptionTypes.UserDefined:
                    target = new UserDefinedOption();
                    break;

                // Values other than the two option types, or no type at all, raise an exception
                // that names the property last tried.
                default:
                    throw new ArgumentOutOfRangeException($"{nameof(OptionJsonConverter)} can't convert to {nameof(Option)}, property {name} does not have expected value");
            }

            // A second reader over the buffered token is needed because the original one was
            // consumed by ReadFrom.
            serializer.Populate(jsonObject.CreateReader(), target);
            return target;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }

        public override bool CanRead => true;

        /// <summary>
        /// Options are written by the serializer's default logic.
        /// </summary>
        public override bool CanWrite => false;
    }
}
