/*
 * Adds an app instance Guid to the inherited business profile property bag model.
 */
using System;
using Calrara.Fx.Models.BusinessProfiles.PropertyBag;

namespace Calrara.Workplace.Models.TeamWork.TeamWorkApp
{
    public class TeamCollaborationProfilePathProperties : BusinessProfilePropertyBagModel
    {
        public Guid AppInstanceId { get; set; }
    }
}
