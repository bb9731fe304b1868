/*
 * Reads polymorphic TabCustomUrlConfiguration JSON: it buffers the object into a JToken, reads its
 * numeric type property, creates the matching concrete subclass and lets the serializer fill it.
 * Only the Layout type is recognised; any other or missing value throws
 * ArgumentOutOfRangeException. Writing is switched off through CanWrite, so serialization falls
 * back to the default contract and WriteJson is never reached by the serializer.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calrara.Workplace.Models.TeamWork.MSGraph.TabCustomUrlConfigurations.JsonConverters
{
    internal class TabCustomUrlJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return typeof(TabCustomUrlConfiguration).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null yields a null configuration before any type check.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            var json = JToken.ReadFrom(reader);

            // Builds the JSON key from the C# property name via ToCamelCase, so renaming Type
            // changes the key looked up.
            var propertyName = nameof(TabCustomUrlConfiguration.Type).ToCamelCase();
            // Read as a nullable int, so a missing key gives null and ends in the exception
            // branch.
            var typeRaw = json.Value<int?>(propertyName);
            TabCustomUrlConfiguration value = null;

            if (typeRaw == (int) TabCustomUrlType.Layout)
            {
                value = new LayoutTabUrlConfiguration();
            }
            else
            {
                throw new ArgumentOutOfRangeException(
                    $"{nameof(TabCustomUrlJsonConverter)} can't convert to {nameof(TabCustomUrlConfiguration)}, property {propertyName} does not have expected value");
            }

            // Populate fills the new instance from a fresh reader over the buffered token;
            // deserializing the base type here instead would re-enter this converter.
            serializer.Populate(json.CreateReader(), value);
            return value;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override bool CanRead => true;
        public override bool CanWrite => false;
    }
}
