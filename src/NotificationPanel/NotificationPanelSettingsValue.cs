/*
 * Describes notification panel configuration as plain nested data: a string-keyed dictionary of
 * panels. Each panel holds icon display settings, categories, custom colors and a deleting flag.
 * Each category lists its components.
 */
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Manifests;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.NotificationPanel;

/// <summary>
/// A Dictionary subclass with no added members; nothing here ties each key to the Id of its model.
/// </summary>
public class NotificationPanelSettingsValue : Dictionary<string, NotificationPanelSettingsModel>
{

}

public class NotificationPanelSettingsModel
{
    public string Id { get; set; }

    public string Title { get; set; }

    public CategoryIconDisplaySettings CategoryIconDisplaySettings { get; set; }

    public List<NotificationPanelCategoryModel> Categories { get; set; }

    public NotificationPanelCustomColorModel CustomColors { get; set; }

    public bool IsDeleting { get; set; }
}

public class CategoryIconDisplaySettings
{
    public bool ShowIcon { get; set; }

    public bool ShowLabel { get; set; }

    /// <summary>
    /// Independent of the CategoriesPerRow on BlockHeaderSettings; the two values are stored
    /// separately.
    /// </summary>
    public int CategoriesPerRow { get; set; }

    public string SelectedTabBgColor { get; set; }

    public BlockHeaderSettings HeaderSettings { get; set; }
}

public class BlockHeaderSettings
{
    public bool ShowTitle { get; set; }

    public SpacingSettings Padding { get; set; }

    public int CategoriesPerRow { get; set; }

    public string BgColor { get; set; }

    public string Color { get; set; }
}

public class SpacingSettings
{
    /// <summary>
    /// These initializers equal int's default, so a new instance has zero spacing on all four
    /// sides.
    /// </summary>
    public int Top { get; set; } = 0;

    public int Right { get; set; } = 0;

    public int Bottom { get; set; } = 0;

    public int Left { get; set; } = 0;
}

public class NotificationPanelCategoryModel
{
    public MultilingualString Title { get; set; }

    public IconBase Icon { get; set; }

    public Guid Id { get; set; }

    public string NotificationProviderId { get; set; }

    public NotificationType NotificationType { get; set; }

    public string Color { get; set; }

    public List<NotificationPanelComponentModel> Components { get; set; }
}

public class NotificationPanelComponentModel
{
    public Guid Id { get; set; }

    public string ElementToRender { get; set; }

    public Guid ComponentManifestId { get; set; }

    public Guid SettingsComponentManifestId { get; set; }

    public string Title { get; set; }

    /// <summary>
    /// Declared dynamic, so member access on this value is bound at runtime and not checked by the
    /// compiler.
    /// </summary>
    public dynamic SettingsValue { get; set; }

    public string SettingsElementToRender { get; set; }
}

public class NotificationPanelCustomColorModel
{
    public string? TextColor { get; set; }

    public string? ActiveTextColor { get; set; }

    public string? IconColor { get; set; }

    public string? ActiveIconColor { get; set; }

    public string? BackgroundColor { get; set; }

    public string? ActiveBackgroundColor { get; set; }

    public string? NotificationNumberColor { get; set; }

    public string? ActiveNotificationNumberColor { get; set; }

    public string? NotificationBackgroundColor { get; set; }

    public string? ActiveNotificationBackgroundColor { get; set; }

    public string? UnreadNotificationColor { get; set; }

    public string? TabControlBackgroundColor { get; set; }

    public string? SliderColor { get; set; }

    /// <summary>
    /// Stored beside the explicit colors above; nothing in these classes applies or overrides
    /// either.
    /// </summary>
    public bool FollowTheming { get; set; }
}
