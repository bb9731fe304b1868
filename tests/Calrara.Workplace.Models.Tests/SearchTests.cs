/*
 * Tests reading search category options. The provider id, under "ProviderId" or "providerId",
 * picks the SharePoint, Microsoft Search or shared-link option; any other provider gives the base
 * option, and an option without a provider throws.
 */
using Calrara.Workplace.Models.Search.Request;
using Newtonsoft.Json;
using Providers = Calrara.Workplace.Models.CalraraWorkplaceConstants.SearchProviders;

namespace Calrara.Workplace.Models.Tests;

public class SearchTests
{
    [Fact]
    public void CategoryOptionsReadByProvider()
    {
        // A random provider id matches none of the three constants, so it takes the fallback to
        // BaseSearchCategoryOption.
        var other = Guid.NewGuid();
        // The first item uses PascalCase keys and the rest use camelCase, covering both spellings
        // the converter tries.
        var options = JsonConvert.DeserializeObject<List<SearchCategoryOption>>($$"""
            [ { "ProviderId": "{{Providers.SharePoint.Id}}", "Properties": [ "Title" ], "RefinerFilter": [ "Author" ] },
              { "providerId": "{{Providers.MicrosoftSearch.Id}}", "properties": [ "Subject" ] },
              { "providerId": "{{Providers.SharedLink.Id}}", "paging": { "take": 10, "skip": 20 } },
              { "providerId": "{{other}}", "searchCategory": {} } ]
            """)!;

        var sharePoint = Assert.IsType<SharePointSearchCategoryOption>(options[0]);
        Assert.Equal(Providers.SharePoint.Id, sharePoint.ProviderId);
        Assert.Equal(["Title"], sharePoint.Properties);
        Assert.Equal(["Author"], sharePoint.RefinerFilter);
        Assert.Equal(["Subject"], Assert.IsType<MicrosoftSearchCategoryOption>(options[1]).Properties);
        Assert.Equal(20, Assert.IsType<SharedLinkSearchCategoryOption>(options[2]).Paging!.Skip);
        var baseOption = Assert.IsType<BaseSearchCategoryOption>(options[3]);
        Assert.Equal(other, baseOption.ProviderId);
        Assert.NotNull(baseOption.SearchCategory);

        // Deserializing the base type directly makes the converter do the read, and the reader's
        // MaxDepth must still be 64 afterwards.
        var reader = new JsonTextReader(new StringReader($$"""{ "providerId": "{{Guid.NewGuid()}}" }"""));
        JsonSerializer.CreateDefault().Deserialize<SearchCategoryOption>(reader);
        Assert.Equal(64, reader.MaxDepth);
    }

    [Fact]
    public void CategoryOptionWithoutProviderThrows()
    {
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            JsonConvert.DeserializeObject<List<SearchCategoryOption>>("""[ { "properties": [ "Title" ] } ]"""));
    }
}
