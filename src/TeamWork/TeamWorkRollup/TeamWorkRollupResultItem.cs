/*
 * One rollup entry: its Guid id, a property map with values of any type, a media picker image and
 * the Guid of its business profile.
 */
using Calrara.Fx.Models.BusinessProfiles;
using Calrara.Fx.Models.MediaPicker;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.TeamWorkRollup
{
    public class TeamWorkRollupResultItem
    {
        public Guid Id { get; set; }
        public Dictionary<string, object> Properties { get; set; }
        public MediaPickerImage Image { get; set; }
        public Guid BusinessProfileId { get; set; }
    }
}
