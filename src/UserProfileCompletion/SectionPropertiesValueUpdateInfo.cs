/*
 * Carries one section id with its property values keyed by Guid; each value is deserialized
 * through PropertyValueConverter into its concrete subtype.
 */
using Calrara.Fx.Models.JsonTypes;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class SectionPropertiesValueUpdateInfo : CalraraJsonBase
    {
        public Guid SectionId { get; set; }
        public Dictionary<Guid, PropertyValueBase> PropertiesValue { get; set; }
    }
}
