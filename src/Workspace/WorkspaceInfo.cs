/*
 * Business-profile property-bag entry recording the workspace's app instance id and whether the
 * classic navigation bar is on; the constructor sets the model name and service id.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.BusinessProfiles.PropertyBag;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrara.Workplace.Models.Workspace
{
    public class WorkspaceInfo : BusinessProfilePropertyBagModel
    {
        public Guid AppInstanceId { get; set; }
        public bool ClassicNavigationBar { get; set; }

        public WorkspaceInfo() 
        {
            UniqueModelName = "workspaceinfo";
            CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
        }
    }
}
