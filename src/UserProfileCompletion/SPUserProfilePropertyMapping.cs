/*
 * Mapping subtype for the SPUserProfile source. It adds a display type, a multi-value flag and
 * optional term group and term set ids; Type always reads SPUserProfile, independently of the
 * inherited SourceType.
 */
using System;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class SPUserProfilePropertyMapping : PropertyMappingBase
    {
        public PropertySourceEnum Type => PropertySourceEnum.SPUserProfile;

        public SPUserProfilePropertyDisplayTypeEnum DisplayType { get; set; }

        public bool IsMultiple { get; set; }

        public Guid? TermGroupId { get; set; }


        public Guid? TermSetId { get; set; }
    }
}
