/*
 * Checks that stored mega menu JSON becomes typed items, with the numeric type choosing a link (0)
 * or a layout (1) and unknown values failing.
 */
using Calrara.Workplace.Models.Workspace.MegaMenu;
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.Tests;

public class WorkspaceMegaMenuTests
{
    [Fact]
    public void StoredMappingReadsLinkAndLayoutItems()
    {
        // The first item uses camel-case keys and the second Pascal-case, so these assertions
        // cover both spellings.
        var mapping = JsonConvert.DeserializeObject<WorkspaceMegaMenuMapping>("""
            { "items": [ { "type": 0, "url": "https://intranet/news", "openInNewTab": true, "title": { "en-us": "News" } },
                         { "Type": 1, "AppInstanceLayoutId": 12 } ] }
            """)!;

        Assert.Equal(2, mapping.Items.Count);
        var link = Assert.IsType<WorkspaceMegaMenuLink>(mapping.Items[0]);
        Assert.Equal("https://intranet/news", link.Url);
        Assert.True(link.OpenInNewTab);
        Assert.Equal("News", link.Title["en-us"]);
        Assert.Equal(12, Assert.IsType<WorkspaceMegaMenuLayout>(mapping.Items[1]).AppInstanceLayoutId);
        // A type outside the known values, here 5, must throw instead of producing an item.
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            JsonConvert.DeserializeObject<WorkspaceMegaMenuMapping>("""{ "items": [ { "type": 5 } ] }"""));
    }
}
