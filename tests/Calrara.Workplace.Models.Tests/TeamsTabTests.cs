/*
 * Tests reading a Teams tab's custom URL configuration. Type 0 gives a layout configuration, type
 * 1 throws, and the reader's depth limit is unchanged.
 */
using Calrara.Workplace.Models.TeamWork.MSGraph;
using Calrara.Workplace.Models.TeamWork.MSGraph.TabCustomUrlConfigurations;
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.Tests;

public class TeamsTabTests
{
    [Fact]
    public void LayoutUrlConfigurationIsReadAndOtherTypesThrow()
    {
        // layoutId is an empty object, yet it still yields a non-null LayoutId.
        var tab = JsonConvert.DeserializeObject<TeamworkMicrosoftTeamTab>("""
            { "customUrlConfiguration": { "type": 0, "layoutId": {}, "isDefaultLayout": true } }
            """)!;

        var configuration = Assert.IsType<LayoutTabUrlConfiguration>(tab.CustomUrlConfiguration);
        Assert.True(configuration.IsDefaultLayout);
        Assert.NotNull(configuration.LayoutId);
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            JsonConvert.DeserializeObject<TeamworkMicrosoftTeamTab>("""{ "customUrlConfiguration": { "type": 1 } }"""));

        // Reads the base type directly so that the converter runs, then checks that MaxDepth is
        // still 64.
        var reader = new JsonTextReader(new StringReader("""{ "type": 0 }"""));
        JsonSerializer.CreateDefault().Deserialize<TabCustomUrlConfiguration>(reader);
        Assert.Equal(64, reader.MaxDepth);
    }
}
