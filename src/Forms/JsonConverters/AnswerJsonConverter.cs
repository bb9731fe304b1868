/*
 * Reads polymorphic Answer JSON by buffering the whole object, reading its numeric type property
 * and filling the matching concrete answer class. ReadJson picks ChoiceAnswer,
 * MultipleChoiceAnswer or TextAnswer from the QuestionTypes value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calrara.Workplace.Models.Forms;
using System;

namespace Calrara.Workplace.Models.Forms.JsonConverters
{
    internal class AnswerJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null token gives a null Answer and nothing more is read.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            var jsonObject = JToken.ReadFrom(reader);
            var name = "Type";
            var type = jsonObject.Value<int?>(name);

            if (!type.HasValue)
            {
                // Reached when "Type" is absent or null; lowercasing the first letter gives
                // "type", so camelCase payloads resolve too.
                var chars = nameof(Type).ToCharArray();
                chars[0] = Char.ToLower(chars[0]);
                name = new string(chars);
                type = jsonObject.Value<int?>(name);
            }

            Answer target = null;

            switch (type)
            {
                case (int)QuestionTypes.Choice:
                    target = new ChoiceAnswer();
                    break;

                case (int)QuestionTypes.MultipleChoice:
                    target = new MultipleChoiceAnswer();
                    break;

                case (int)QuestionTypes.Text:
                    target = new TextAnswer();
                    break;

                // An unmatched number, or neither property present, throws here; the message names
                // the last property tried, which is "type" when both are missing.
                default:
                    throw new ArgumentOutOfRangeException($"{nameof(AnswerJsonConverter)} can't convert to {nameof(Answer)}, property {name} does not have expected value");
            }

            // ReadFrom has consumed the original reader, so a fresh reader over the buffered token
            // lets Populate fill the chosen instance.
            serializer.Populate(jsonObject.CreateReader(), target);
            return target;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }

        public override bool CanRead => true;

        /// <summary>
        /// With CanWrite false, the serializer writes answers with its default behaviour and never
        /// calls WriteJson.
        /// </summary>
        public override bool CanWrite => false;
    }
}
