/*
 * A profile section: an id, a multilingual title and description, and its property mappings, each
 * turned into the concrete subtype its SourceType names by PropertyMappingConverter.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class SectionSetting : CalraraJsonBase
    {
        public Guid Id { get; set; }

        public List<PropertyMappingBase> PropertyMappings { get; set; }

        public MultilingualString MultilingualTitle { get; set; }

        public MultilingualString MultilingualDescription { get; set; }
    }
}
