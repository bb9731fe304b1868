/*
 * Tests the Workplace form context for the media picker. Built from a form, it takes the form's id
 * and profile; built from an app instance, it takes that instance's id and business profile. Its
 * ids, including the fixed storage provider context id, survive a Json.NET round trip.
 */
using Calrara.Fx.Models.Apps;
using Calrara.Workplace.Models.Forms;
using Calrara.Workplace.Models.MediaPicker;
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.Tests;

public class MediaPickerTests
{
    private static readonly Guid ProfileId = new("99999999-9999-9999-9999-999999999999");

    [Fact]
    public void FormContextTakesTheIdsOfItsSource()
    {
        var fromForm = new MediaPickerStorageProviderWorkplaceFormContext(new Form { Id = 3, ProfileId = ProfileId });
        Assert.Equal(ProfileId, fromForm.ProfileId);
        Assert.Equal(3, fromForm.FormId);
        // The form here sets no AppInstanceId, so the context's AppInstanceId is null.
        Assert.Null(fromForm.AppInstanceId);

        var appInstanceId = Guid.NewGuid();
        var fromApp = new MediaPickerStorageProviderWorkplaceFormContext(new AppInstance { Id = appInstanceId, BusinessProfileId = ProfileId });
        Assert.Equal(appInstanceId, fromApp.AppInstanceId);
        Assert.Equal(ProfileId, fromApp.ProfileId);
        // Built from an app instance the context has no form, so FormId stays null.
        Assert.Null(fromApp.FormId);
    }

    [Fact]
    public void ContextIdsSurviveJsonRoundTrip()
    {
        var context = new MediaPickerStorageProviderWorkplaceFormContext(new Form { Id = 3, ProfileId = ProfileId, AppInstanceId = Guid.NewGuid() });

        var read = JsonConvert.DeserializeObject<MediaPickerStorageProviderWorkplaceFormContext>(JsonConvert.SerializeObject(context))!;

        Assert.Equal(context.ProfileId, read.ProfileId);
        Assert.Equal(context.AppInstanceId, read.AppInstanceId);
        Assert.Equal(3, read.FormId);
        Assert.Equal(MediaPickerStorageProviderWorkplaceFormContext.StorageProviderFormContextId, read.StorageProviderContextId);
    }
}
