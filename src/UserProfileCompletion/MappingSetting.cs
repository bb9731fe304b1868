/*
 * Top-level container of section settings; TenantMappingSettingProperty stores one of these as its
 * Settings.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.JsonTypes;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class MappingSetting : CalraraJsonBase
    {
        public List<SectionSetting> SectionSettings { get; set; }
    }
}
