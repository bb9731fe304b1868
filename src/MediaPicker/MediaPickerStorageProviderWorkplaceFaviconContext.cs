using Newtonsoft.Json;
using Calrara.Fx.Models.MediaPicker;
using System;

namespace Calrara.Workplace.Models.MediaPicker;

/// <summary>
/// Media picker storage provider workplace favicon context.
/// </summary>
public class MediaPickerStorageProviderWorkplaceFaviconContext : MediaPickerStorageProviderContext
{
    /// <summary>
    /// [JsonProperty] lets Newtonsoft set this private setter when deserializing. Without it, the
    /// value would not be restored from JSON.
    /// </summary>
    [JsonProperty]
    public Guid? BusinessProfileId { get; private set; }

    /// <summary>
    /// Overrides with fixed initial values. Initializers run before either constructor body, so
    /// both constructors give the same ids.
    /// </summary>
    public override Guid CalraraServiceId { get; protected set; } = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    /// <summary>
    /// This id exists only in this initializer, so other code can read it only from an instance.
    /// </summary>
    public override Guid StorageProviderContextId { get; protected set; } = new Guid("800babf8-d070-4b76-92bd-f5db6c5894b3");


    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="businessProfileId">BusinessProfileId</param>    
    public MediaPickerStorageProviderWorkplaceFaviconContext(Guid? businessProfileId)
    {
        BusinessProfileId = businessProfileId;
    }

    /// <summary>
    /// Parameterless constructor for Newtonsoft. BusinessProfileId then comes only from JSON.
    /// </summary>
    public MediaPickerStorageProviderWorkplaceFaviconContext() { }
}

/// <summary>
/// Media picker storage provider workplace logo context.
/// </summary>
public class MediaPickerStorageProviderWorkplaceLogoContext : MediaPickerStorageProviderContext
{
    /// <summary>
    /// The private setter needs the attribute, as on the favicon context.
    /// </summary>
    [JsonProperty]
    public Guid? BusinessProfileId { get; private set; }

    public override Guid CalraraServiceId { get; protected set; } = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    /// <summary>
    /// Reads the public static below, so callers can compare against it without an instance. Static
    /// initializers run before any instance initializer, so declaration order does not matter.
    /// </summary>
    public override Guid StorageProviderContextId { get; protected set; } = StorageProviderLogoContextId;


    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="businessProfileId">BusinessProfileId</param>    
    public MediaPickerStorageProviderWorkplaceLogoContext(Guid? businessProfileId)
    {
        BusinessProfileId = businessProfileId;
    }

    public MediaPickerStorageProviderWorkplaceLogoContext() { }

    //Add context unique id.
    public static Guid StorageProviderLogoContextId { get; } = new Guid("d82044ac-71aa-42eb-8864-121fccf8619c");
}


/// <summary>
/// Media picker storage provider workplace tutorial context.
/// </summary>
public class MediaPickerStorageProviderWorkplaceTutorialContext : MediaPickerStorageProviderContext
{
    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="tutorialId">Tutorial id</param>    
    public MediaPickerStorageProviderWorkplaceTutorialContext(Guid tutorialId)
    {
        TutorialId = tutorialId;
    }

    public MediaPickerStorageProviderWorkplaceTutorialContext() { }

    /// <summary>
    /// Non-nullable. The parameterless constructor leaves it at its default until JSON supplies it.
    /// </summary>
    [JsonProperty]
    public Guid TutorialId { get; private set; }

    public override Guid CalraraServiceId { get; protected set; } = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    /// <summary>
    /// Reads the static declared below. Statics are set before any instance exists, so the order of
    /// declaration does not matter.
    /// </summary>
    public override Guid StorageProviderContextId { get; protected set; } = StorageProviderTurtorialContextId;

    //Add context unique id.
    public static Guid StorageProviderTurtorialContextId { get; } = new Guid("fdf5532a-ae22-4114-b142-e19747b56960");
}

/// <summary>
/// Media picker storage provider workplace promoted search result context.
/// </summary>
public class MediaPickerStorageProviderWorkplacePromotedSearchResultContext : MediaPickerStorageProviderContext
{
    [JsonProperty]
    public Guid BusinessProfileId { get; private set; }

    public override Guid CalraraServiceId { get; protected set; } = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    /// <summary>
    /// Inside this class, the simple name resolves to this class's own static declared below, not
    /// to the one on the logo context.
    /// </summary>
    public override Guid StorageProviderContextId { get; protected set; } = StorageProviderLogoContextId;


    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="businessProfileId">BusinessProfileId</param>    
    public MediaPickerStorageProviderWorkplacePromotedSearchResultContext(Guid businessProfileId)
    {
        BusinessProfileId = businessProfileId;
    }

    public MediaPickerStorageProviderWorkplacePromotedSearchResultContext() { }

    //Add context unique id.
    public static Guid StorageProviderLogoContextId { get; } = new Guid("97baf05e-0d3e-4248-84c7-fe949261f7db");
}


/// <summary>
/// Media picker storage provider workplace search feedback context.
/// </summary>
public class MediaPickerStorageProviderWorkplaceSearchFeedbackContext : MediaPickerStorageProviderContext
{
    [JsonProperty]
    public Guid BusinessProfileId { get; private set; }

    public override Guid CalraraServiceId { get; protected set; } = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    /// <summary>
    /// Resolves to this class's own static below, as in the promoted search result context.
    /// </summary>
    public override Guid StorageProviderContextId { get; protected set; } = StorageProviderLogoContextId;


    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="businessProfileId">BusinessProfileId</param>    
    public MediaPickerStorageProviderWorkplaceSearchFeedbackContext(Guid businessProfileId)
    {
        BusinessProfileId = businessProfileId;
    }

    public MediaPickerStorageProviderWorkplaceSearchFeedbackContext() { }

    //Add context unique id.
    public static Guid StorageProviderLogoContextId { get; } = new Guid("a2eef7d4-35a0-4e4d-b676-ba1668a6c633");
}

/// <summary>
/// Media picker storage provider workplace form context.
/// </summary>
public class MediaPickerStorageProviderWorkplaceFormContext : MediaPickerStorageProviderContext
{
    /// <summary>
    /// ProfileId is non-nullable while AppInstanceId and FormId are nullable. A context built from
    /// a profile alone therefore carries no app id and no form id.
    /// </summary>
    [JsonProperty]
    public Guid ProfileId { get; private set; }

    [JsonProperty]
    public Guid? AppInstanceId { get; private set; }
    
    [JsonProperty]
    public int? FormId { get; private set; }

    public override Guid CalraraServiceId { get; protected set; } = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    public override Guid StorageProviderContextId { get; protected set; } = StorageProviderFormContextId;


    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="form">Form</param>    
    public MediaPickerStorageProviderWorkplaceFormContext(Models.Forms.Form form)
    {
        // Each id is copied only when its IsNotNull check passes. A skipped field keeps its
        // default.
        if (form.ProfileId.IsNotNull())
        {
            ProfileId = form.ProfileId;
        }

        if (form.AppInstanceId.IsNotNull())
        {
            AppInstanceId = form.AppInstanceId;
        }

        if (form.Id.IsNotNull())
        {
            FormId = form.Id;
        }
    }


    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="profile">Profile</param>    
    public MediaPickerStorageProviderWorkplaceFormContext(Calrara.Fx.Models.BusinessProfiles.BusinessProfile profile)
    {
        // Sets only the profile id, so AppInstanceId and FormId stay null.
        if (profile.Id.IsNotNull())
        {
            ProfileId = profile.Id;
        }
    }

    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="appInstance">AppInstance</param>    
    public MediaPickerStorageProviderWorkplaceFormContext(Calrara.Fx.Models.Apps.AppInstance appInstance)
    {
        // AppInstanceId comes from the instance's own Id and ProfileId from its BusinessProfileId.
        // FormId stays null.
        if (appInstance.Id.IsNotNull())
        {
            AppInstanceId = appInstance.Id;
        }
        if (appInstance.BusinessProfileId.IsNotNull())
        {
            ProfileId = appInstance.BusinessProfileId;
        }
    }

    /// <summary>
    /// Parameterless constructor for Newtonsoft, which then fills the three ids from JSON.
    /// </summary>
    public MediaPickerStorageProviderWorkplaceFormContext() { }

    //Add context unique id.
    public static Guid StorageProviderFormContextId { get; } = new Guid("9e075b81-cb49-4d9a-ad9b-85edb83f4d4d");
}

/// <summary>
/// Status code storage provider workplace context.
/// </summary>
public class StatusCodeStorageProviderWorkplaceContext : MediaPickerStorageProviderContext
{
    [JsonProperty]
    public Guid? BusinessProfileId { get; private set; }

    public override Guid CalraraServiceId { get; protected set; } = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
    /// <summary>
    /// As on the favicon context, this id exists only in this initializer.
    /// </summary>
    public override Guid StorageProviderContextId { get; protected set; } = new Guid("1a8aaa53-0abc-4f03-89d9-0b31c285919f");

    public StatusCodeStorageProviderWorkplaceContext() { }

    /// <summary>    
    /// Media picker storage provider workplace context!
    /// </summary>    
    /// <param name="businessProfileId">BusinessProfileId</param>    
    public StatusCodeStorageProviderWorkplaceContext(Guid? businessProfileId)
    {
        BusinessProfileId = businessProfileId;
    }
}
