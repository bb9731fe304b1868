/*
 * Tests that SignOffResource equality ignores resource id case, and that SignOffRequestCreateModel
 * validation reports its missing required fields.
 */
using System.ComponentModel.DataAnnotations;
using Calrara.Workplace.Models.SignOffRequests;
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.Tests;

public class SignOffTests
{
    /// <summary>
    /// Builds a resource from JSON with the given provider id and resource id.
    /// </summary>
    private static SignOffResource Resource(string providerId, string resourceId) =>
        JsonConvert.DeserializeObject<SignOffResource>($$"""{ "ProviderId": "{{providerId}}", "ResourceId": "{{resourceId}}" }""")!;

    [Fact]
    public void ResourcesAreEqualBySameProviderAndResourceIdIgnoringCase()
    {
        var provider = "77777777-7777-7777-7777-777777777777";
        var a = Resource(provider, "Doc-1");
        var b = Resource(provider, "doc-1");
        var other = Resource("88888888-8888-8888-8888-888888888888", "Doc-1");

        // Equals and == treat resource ids that differ only by case as the same resource when the
        // provider matches.
        Assert.True(a.Equals(b));
        Assert.True(a == b);
        Assert.False(a.Equals(other));
        Assert.True(a != other);
        // Comparing with null on either side gives false instead of throwing.
        Assert.False(a == null);
        Assert.False(null == b);
    }

    [Fact]
    public void CreateModelReportsMissingRequiredFields()
    {
        var model = new SignOffRequestCreateModel();
        var results = new List<ValidationResult>();

        Assert.False(Validator.TryValidateObject(model, new ValidationContext(model), results, true));
        // Validation of all properties reports failures in the order Title, RequestTo, Resources.
        Assert.Equal(["Title", "RequestTo", "Resources"], results.SelectMany(r => r.MemberNames));
    }
}
