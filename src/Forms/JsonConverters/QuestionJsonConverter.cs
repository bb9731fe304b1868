/*
 * Builds the concrete Question subclass from JSON by reading its integer QuestionTypes value.
 * ReadJson buffers the object, tries "Type" and then "type", and picks ChoiceQuestion,
 * MultipleChoiceQuestion or TextQuestion. Populate then copies the rest of the object's properties
 * into it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Calrara.Workplace.Models.Forms.JsonConverters
{
    internal class QuestionJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                // A null token becomes a null question.
                return null;
            }

            var jsonObject = JToken.ReadFrom(reader);
            var name = "Type";
            var type = jsonObject.Value<int?>(name);

            if (type == null)
            {
                //Frontend uses camelCase
                var chars = nameof(Type).ToCharArray();
                chars[0] = Char.ToLower(chars[0]);
                name = new string(chars);
                type = jsonObject.Value<int?>(name);
            }

            Question target = null;

            // For example, a type equal to QuestionTypes.Text creates a TextQuestion before any
            // other property is read.
            switch (type)
            {
                case (int)QuestionTypes.Choice:
                    target = new ChoiceQuestion();
                    break;

                case (int)QuestionTypes.MultipleChoice:
                    target = new MultipleChoiceQuestion();
                    break;

                case (int)QuestionTypes.Text:
                    target = new TextQuestion();
                    break;

                // An unknown or absent type throws; the message names the last property checked.
                default:
                    throw new ArgumentOutOfRangeException($"{nameof(QuestionJsonConverter)} can't convert to {nameof(Question)}, property {name} does not have expected value");
            }

            // ReadFrom consumed the incoming reader, so Populate reads from a new reader over the
            // buffered token.
            serializer.Populate(jsonObject.CreateReader(), target);
            return target;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }

        public override bool CanRead => true;

        /// <summary>
        /// No custom writing; the default serialization applies.
        /// </summary>
        public override bool CanWrite => false;
    }
}
