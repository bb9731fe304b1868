/*
 * Read-only Json.NET converter for mega menu items. It buffers the JSON, reads the Type number and
 * matches it exactly against the Link and Layout values to create the subtype, then lets the
 * serializer fill that subtype. Unlike the property converters, it uses no bit tests, so any value
 * other than those two is rejected.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Calrara.Workplace.Models.Workspace.MegaMenu.JsonConverters
{
    internal class WorkspaceMegaMenuItemJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null gives a null item without buffering anything.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            // Loads the whole object so Type can be read before the target class is known.
            var json = JToken.ReadFrom(reader);
            var discriminator = nameof(WorkspaceMegaMenuItem.Type);
            var discriminatorValue = json.Value<int?>(discriminator);
            if (!discriminatorValue.HasValue)
            {
                // Retries under the ToCamelCase form of the name, for camel-cased payloads.
                discriminator = nameof(WorkspaceMegaMenuItem.Type).ToCamelCase();
                discriminatorValue = json.Value<int?>(discriminator);
            }

            WorkspaceMegaMenuItem result = null;
            // A null (key absent under both spellings) or unmatched number falls to the default
            // case and throws.
            switch (discriminatorValue)
            {
                case (int)WorkspaceMegaMenuItemTypes.Link:
                    result = new WorkspaceMegaMenuLink();
                    break;
                case (int)WorkspaceMegaMenuItemTypes.Layout:
                    result = new WorkspaceMegaMenuLayout();
                    break;
                default:
                    throw new ArgumentOutOfRangeException($"{nameof(WorkspaceMegaMenuItemJsonConverter)} can't convert to {nameof(WorkspaceMegaMenuItem)}, property {discriminator} does not have expected value");
            }

            // Populate fills the existing instance's members, so the root object is not routed
            // back through this converter.
            serializer.Populate(json.CreateReader(), result);
            return result;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// With CanWrite false, items are written by default serialization and WriteJson is never
        /// called.
        /// </summary>
        public override bool CanRead => true;
        public override bool CanWrite => false;
    }
}
