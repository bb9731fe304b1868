/*
 * Tests user profile completion models. Property mappings and values are read into subclasses by
 * sourceType, and a mapping without sourceType throws. HasValue holds for a filled value or an
 * agreed profile photo, and BitwiseHelper sets, clears and tests flag bits.
 */
using Calrara.Workplace.Models.UserProfileCompletion;
using Calrara.Workplace.Models.Utils;
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.Tests;

public class UserProfileCompletionTests
{
    [Fact]
    public void MappingsAndValuesReadByTheirSource()
    {
        // sourceType 1 gives SPUserProfilePropertyMapping and 2 gives
        // CalraraSystemLanguagePropertyMapping; the second item uses PascalCase keys.
        var mapping = JsonConvert.DeserializeObject<MappingSetting>("""
            { "sectionSettings": [ { "propertyMappings": [
              { "sourceType": 1, "propertyName": "Department", "isMultiple": true },
              { "SourceType": 2, "PropertyName": "Language" } ] } ] }
            """)!;
        var mappings = Assert.Single(mapping.SectionSettings).PropertyMappings;
        Assert.True(Assert.IsType<SPUserProfilePropertyMapping>(mappings[0]).IsMultiple);
        Assert.Equal("Language", Assert.IsType<CalraraSystemLanguagePropertyMapping>(mappings[1]).PropertyName);

        // Values in a dictionary keyed by Guid strings are also picked by sourceType, with the
        // same numbers as the mappings.
        var update = JsonConvert.DeserializeObject<SectionPropertiesValueUpdateInfo>("""
            { "propertiesValue": {
              "55555555-5555-5555-5555-555555555555": { "sourceType": 1, "value": "Sales" },
              "66666666-6666-6666-6666-666666666666": { "sourceType": 2, "value": "en-us" } } }
            """)!;
        Assert.Equal("Sales", Assert.IsType<SPUserProfilePropertyValue>(update.PropertiesValue[new Guid("55555555-5555-5555-5555-555555555555")]).Value);
        Assert.Equal("en-us", Assert.IsType<CalraraSystemLanguagePropertyValue>(update.PropertiesValue[new Guid("66666666-6666-6666-6666-666666666666")]).Value);
    }

    [Fact]
    public void MappingWithoutSourceTypeThrows()
    {
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            JsonConvert.DeserializeObject<PropertyMappingBase>("""{ "propertyName": "Department" }"""));
    }

    [Fact]
    public void ValueHasValueWhenFilledOrPhotoAgreed()
    {
        Assert.True(new SPUserProfilePropertyValue { Value = "Sales" }.HasValue);
        Assert.True(new SPUserProfilePropertyValue { IsProfilePhotoAgreed = true }.HasValue);
        // An empty string counts as no value when the photo is not agreed.
        Assert.False(new SPUserProfilePropertyValue { Value = "" }.HasValue);
    }

    [Fact]
    public void BitwiseHelperSetsUnsetsAndTestsFlags()
    {
        // 4 is 0b100, so setting 1 gives 0b101 = 5 and unsetting 4 leaves 1. 6 = 0b110 has bit 2
        // set, while 4 does not.
        var flags = 4;
        BitwiseHelper.Set(ref flags, 1);
        Assert.Equal(5, flags);
        BitwiseHelper.Unset(ref flags, 4);
        Assert.Equal(1, flags);
        Assert.True(BitwiseHelper.IsSet(6, 2));
        Assert.False(BitwiseHelper.IsSet(4, 2));
    }
}
