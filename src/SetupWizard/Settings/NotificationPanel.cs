using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Manifests;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// This is the settings for notification panels
    /// The dictionary key is the id of the source for which you should create a notification category for
    /// </summary>
    public class SetupWizardNotificationPanelSettings : Dictionary<string, NotificationPanelSettingsModel>
    {

    }

    /// <summary>
    /// One panel's settings, stored as a value in SetupWizardNotificationPanelSettings under the id
    /// of its source. Those keys use the default string comparer, so they match case-sensitively.
    /// Id here is a separate string and is not tied to that key.
    /// </summary>
    public class NotificationPanelSettingsModel
    {
        /// <summary>
        /// The unique identifier of the notification panel
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The title of the notification panel
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// This object contains settings for displaying icon/labels for the tab options
        /// </summary>
        public CategoryIconDisplaySettings CategoryIconDisplaySettings { get; set; }
        /// <summary>
        /// Represents a list of the notification categories in the notification panel
        /// </summary>
        public List<NotificationPanelCategoryModel> Categories { get; set; }
        /// <summary>
        /// Custom color settings for the notification panel/popup
        /// </summary>
        public NotificationPanelCustomColorModel CustomColors { get; set; }
        /// <summary>
        /// Determines whether the notification panel is being deleted
        /// </summary>
        public bool IsDeleting { get; set; }
    }
    /// <summary>
    /// This object contains settings for displaying icon/labels for the tab options
    /// </summary>
    public class CategoryIconDisplaySettings
    {
        /// <summary>
        /// Indicates if icons from the category tabs should be shown
        /// </summary>
        public bool ShowIcon { get; set; }
        /// <summary>
        /// Indicates if labels from the category tabs should be shown
        /// </summary>
        public bool ShowLabel { get; set; }
        /// <summary>
        /// Determines how many categories each row should have
        /// </summary>
        public int CategoriesPerRow { get; set; }
        /// <summary>
        /// Color for the background of the currently selected tab
        /// </summary>
        public string SelectedTabBgColor { get; set; }
        /// <summary>
        /// This CategoriesPerRow and the one on CategoryIconDisplaySettings are independent values.
        /// Nothing in these models keeps them in sync.
        /// </summary>
        public BlockHeaderSettings HeaderSettings { get; set; }
    }

    /// <summary>
    /// This object contains settings for displaying the box containing the number of notifications and "Mark all as read/Delete all"/refresh buttons
    /// </summary>
    public class BlockHeaderSettings
    {
        /// <summary>
        /// Determines if block header should show/hide along with its corresponding buttons
        /// </summary>
        public bool ShowTitle { get; set; }
        /// <summary>
        /// Holds paddings for the component on the Top/Right/Bottom/Left sides
        /// </summary>
        public SpacingSettings Padding { get; set; }
        /// <summary>
        /// Represents number of categories per row
        /// </summary>
        public int CategoriesPerRow { get; set; }
        /// <summary>
        /// Background color for the block header
        /// </summary>
        public string BgColor { get; set; }
        /// <summary>
        /// Font color for the block header
        /// </summary>
        public string Color { get; set; }
    }
    /// <summary>
    /// Holds paddings for the component on the Top/Right/Bottom/Left sides
    /// </summary>
    public class SpacingSettings
    {
        /// <summary>
        /// The sides follow the clockwise Top, Right, Bottom, Left order of CSS shorthand. An unset
        /// side defaults to 0, and no range is enforced here, so negative values pass through
        /// unchanged.
        /// </summary>
        public int Top { get; set; }
        public int Right { get; set; }
        public int Bottom { get; set; }
        public int Left { get; set; }
    }
    /// <summary>
    /// One tab in the panel. How NotificationProviderId is read depends on NotificationType: a
    /// search result provider, a Graph provider or a datasource manifest id. Id defaults to
    /// Guid.Empty and Components to null when absent.
    /// </summary>
    public class NotificationPanelCategoryModel
    {
        /// <summary>
        /// Title of the notification that will be displayed on the notification panel
        /// </summary>
        public MultilingualString Title { get; set; }
        /// <summary>
        /// Icon for the category source
        /// </summary>
        public IconBase Icon { get; set; }
        /// <summary>
        /// Id of the category notification
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Notification provider id, for SPO (Search Result Provider) / O365 (Graph Provider) / Notification Datasource manifest
        /// </summary>
        public string NotificationProviderId { get; set; }
        /// <summary>
        /// Notification provider type (SPO/O365/Notification Datasource)
        /// </summary>
        public NotificationType NotificationType { get; set; }
        /// <summary>
        /// Icon color
        /// </summary>
        public string Color { get; set; }
        /// <summary>
        /// Webcomponents to render with they current source information
        /// </summary>
        public List<NotificationPanelComponentModel> Components { get; set; }


    }
    /// <summary>
    /// The optional manifest ids are non-nullable Guids, so "not provided" means Guid.Empty rather
    /// than null. Any check for an empty settingsComponentManifestId has to compare against
    /// Guid.Empty. SettingsValue is typed as object, so Newtonsoft hands a JSON object or array
    /// back as a JToken rather than a typed model.
    /// </summary>
    public class NotificationPanelComponentModel
    {
        /// <summary>
        /// Click events will provide this id as part of the content object provided with the callback.
        /// Use this id in algorithms on the client where you need to know which web component was clicked to respond properly
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// The tag name for the element to render, this can be anything
        /// </summary>
        public string ElementToRender { get; set; }
        /// <summary>
        /// The optional manifest id for the component to render.
        /// Providing a manifestId will cause the host of the elementToRender to emit a registerManifest event
        /// </summary>
        public Guid ComponentManifestId { get; set; }
        /// <summary>
        /// Optional id forreferencing a  settings manifest id for the component that were rendered.
        /// Providing a settingsComponentManifestId will cause the host  to emit a registerManifest event and use the component  as settings menu  for the widget when pressing the settings icon in the control bar
        /// </summary>
        public Guid SettingsComponentManifestId { get; set; }
        /// <summary>
        /// A plain string, unlike the category title, which is a MultilingualString.
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// The settings JToken for the component. The structure of this data is according to the manifest for the component.
        /// Setting will be provided as property on the component where the name is settings_<i>&lt;settings_prop_name&gt;</i> and value is the JToken value.
        /// For example, for a manifest which has a setting with name count, the component will receive this with the name settings_count prop on the element
        /// </summary>
        public object SettingsValue { get; set; }
        /// <summary>
        /// The optional tag name for a custom element to show when pressing the setting icon in the control bar.
        /// A settingsComponentManifestId (registered event) will take priority, so this setting is only used if the settingsComponentManifestId is empty.       
        /// </summary>
        public string SettingsElementToRender { get; set; }
    }

    /// <summary>
    /// Custom color settings for the notification panel/popup
    /// </summary>
    public class NotificationPanelCustomColorModel
    {
        /// <summary>
        /// Text color
        /// </summary>
        public string TextColor { get; set; }
        /// <summary>
        /// Active Text color
        /// </summary>
        public string ActiveTextColor { get; set; }
        /// <summary>
        /// Icon color
        /// </summary>
        public string IconColor { get; set; }
        /// <summary>
        /// Active Icon color
        /// </summary>
        public string ActiveIconColor { get; set; }
        /// <summary>
        /// Background color
        /// </summary>
        public string BackgroundColor { get; set; }
        /// <summary>
        /// Active Background color
        /// </summary>
        public string ActiveBackgroundColor { get; set; }
        /// <summary>
        /// Notification number color
        /// </summary>
        public string NotificationNumberColor { get; set; }
        /// <summary>
        /// Active notification number color
        /// </summary>
        public string ActiveNotificationNumberColor { get; set; }
        /// <summary>
        /// Notification background color
        /// </summary>
        public string NotificationBackgroundColor { get; set; }
        /// <summary>
        /// Active notification background color
        /// </summary>
        public string ActiveNotificationBackgroundColor { get; set; }
        /// <summary>
        /// Unread notification color
        /// </summary>
        public string UnreadNotificationColor { get; set; }
        /// <summary>
        /// Tab control background color
        /// </summary>
        public string TabControlBackgroundColor { get; set; }
        /// <summary>
        /// Scrollbar slider color
        /// </summary>
        public string SliderColor { get; set; }
        /// <summary>
        /// Determines if control should follow the framework theming
        /// </summary>
        public bool FollowTheming { get; set; }
    }
}
