using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.Blocks;
using Calrara.Fx.Models.EnterpriseProperties;
using Calrara.Fx.Models.Extensions;
using Calrara.Fx.Models.Layouts;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Ux;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace Calrara.Workplace.Models.PropertiesBlock;

/// <summary>
/// Properties block.
/// </summary>
public class PropertiesBlock : Block<PropertiesBlockSettings>
{
    /// <summary>
    /// Create a new instance.
    /// </summary>
    public PropertiesBlock() : base("wp-properties")
    {
    }
}

/// <summary>
/// Properties block settings.
/// </summary>
public class PropertiesBlockSettings : BlockSettings
{
    /// <summary>
    /// Block title.
    /// </summary>
    public MultilingualString? BlockTitle { get; set; }

    /// <summary>
    /// Properties.
    /// </summary>
    public List<EnterprisePropertiesDataSourceBlockPropertySettings>? Properties { get; set; }

    /// <summary>
    /// Spacing.
    /// </summary>
    public SpacingSettings? Spacing { get; set; }

    /// <summary>
    /// Horizontal.
    /// </summary>
    public bool? Horizontal { get; set; }

    /// <summary>
    /// LabelPosition.
    /// </summary>
    public PagePropertiesBlockLabelPositions? LabelPosition { get; set; }

    /// <summary>
    /// Row spacing.
    /// </summary>
    public SpacingSettings? Rowspacing { get; set; }

    /// <summary>
    /// Hide separator.
    /// </summary>
    public bool? HideSeparator { get; set; }

    /// <summary>
    /// Nested inside PropertiesBlockSettings, so the Properties list above uses this type. C#
    /// resolves a nested type before any type of the same name from the imported
    /// EnterpriseProperties namespace. Outside code must write
    /// PropertiesBlockSettings.EnterprisePropertiesDataSourceBlockPropertySettings. Every member is
    /// nullable, so a field missing from JSON stays null instead of taking a default.
    /// </summary>
    public class EnterprisePropertiesDataSourceBlockPropertySettings
    {
        /// <summary>
        /// InternalName
        /// </summary>
        public string? InternalName { get; set; }

        /// <summary>
        /// Registration id.
        /// </summary>
        public Guid? RegistrationId { get; set; }

        /// <summary>
        /// Show label.
        /// </summary>
        public bool? ShowLabel { get; set; }
    }
}
