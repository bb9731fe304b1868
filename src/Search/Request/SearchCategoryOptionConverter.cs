using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Calrara.Workplace.Models.Search.Request
{
    /// <summary>
    /// Read-only polymorphic converter that creates the SearchCategoryOption subclass of the search
    /// provider named in ProviderId. A provider without its own option class gives
    /// BaseSearchCategoryOption.
    /// </summary>
    internal class SearchCategoryOptionConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            throw new NotImplementedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            var jsonObject = JToken.ReadFrom(reader);
            var name = nameof(SearchCategoryOption.ProviderId);
            var providerId = jsonObject.Value<string>(name);

            if (providerId == null)
            {
                // Tries the camelCase "providerId" when "ProviderId" is absent or null.
                name = name.ToCamelCase();
                providerId = jsonObject.Value<string>(name);
            }

            // A missing or unreadable provider id throws, so a stored option must always carry
            // its provider.
            if (!Guid.TryParse(providerId, out var provider))
            {
                throw new ArgumentOutOfRangeException($"{nameof(SearchCategoryOptionConverter)} can't convert to {nameof(SearchCategoryOption)}, property {name} does not have expected value");
            }

            SearchCategoryOption target;

            if (provider == CalraraWorkplaceConstants.SearchProviders.SharePoint.Id)
            {
                target = new SharePointSearchCategoryOption();
            }
            else if (provider == CalraraWorkplaceConstants.SearchProviders.MicrosoftSearch.Id)
            {
                target = new MicrosoftSearchCategoryOption();
            }
            else if (provider == CalraraWorkplaceConstants.SearchProviders.SharedLink.Id)
            {
                target = new SharedLinkSearchCategoryOption();
            }
            else
            {
                target = new BaseSearchCategoryOption();
            }

            // Populates from a new reader over the buffered token, because the original reader has
            // already consumed the object.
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
