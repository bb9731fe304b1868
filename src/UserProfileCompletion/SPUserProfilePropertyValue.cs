/*
 * Value subtype for the SPUserProfile source, adding term ids and a photo-consent flag.
 */
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class SPUserProfilePropertyValue : PropertyValueBase
    {
        public override PropertySourceEnum SourceType => PropertySourceEnum.SPUserProfile;

        public List<Guid> TermIdValues { get; set; }


        public bool IsProfilePhotoAgreed { get; set; }
        /// <summary>
        /// True when the consent flag is set or Value is non-empty; a null Value with the flag off
        /// gives false.
        /// </summary>
        public override bool HasValue
        {
            get
            {
                return IsProfilePhotoAgreed || !string.IsNullOrEmpty(Value);
            }
        }
    }
}
