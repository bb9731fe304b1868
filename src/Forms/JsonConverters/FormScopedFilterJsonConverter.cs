/*
 * Deserializes a scoped query filter into the subclass that matches its scope. ReadJson buffers
 * the object and reads an integer from "Scope", or from "scope" if that is absent. Tenant,
 * BusinessProfile and AppInstance scopes map to their filter classes. Because each class derives
 * from FormFilter, Populate also fills the inherited Filters and EnableWildcardSearch values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Calrara.Workplace.Models.Forms.JsonConverters
{
    internal class FormScopedFilterJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                // JSON null produces a null filter.
                return null;
            }

            var jsonObject = JToken.ReadFrom(reader);
            var name = "Scope";
            var type = jsonObject.Value<int?>(name);

            if (!type.HasValue)
            {
                // Lowercasing the first letter turns "Scope" into "scope" for camelCase input.
                var chars = "Scope".ToCharArray();
                chars[0] = Char.ToLower(chars[0]);
                name = new string(chars);
                type = jsonObject.Value<int?>(name);
            }

            Query.FormScopedFilter target = null;

            switch (type)
            {
                // For example, a BusinessProfile scope value creates
                // FormBusinessProfileScopedFilter, whose constructor presets Scope; Populate then
                // fills BusinessProfileId from the JSON.
                case (int)FormQueryScopes.Tenant:
                    target = new Query.FormTenantScopedFilter();
                    break;

                case (int)FormQueryScopes.BusinessProfile:
                    target = new Query.FormBusinessProfileScopedFilter();
                    break;

                case (int)FormQueryScopes.AppInstance:
                    target = new Query.FormAppInstanceScopedFilter();
                    break;

                // Unknown or missing scope values throw, naming the property name tried last.
                default:
                    throw new ArgumentOutOfRangeException($"{nameof(FormScopedFilterJsonConverter)} can't convert to {nameof(Query.FormScopedFilter)}, property {name} does not have expected value");
            }

            // The consumed reader cannot be reused, so the buffered token supplies a new one to
            // Populate.
            serializer.Populate(jsonObject.CreateReader(), target);
            return target;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }

        public override bool CanRead => true;

        public override bool CanWrite => false;
    }
}
