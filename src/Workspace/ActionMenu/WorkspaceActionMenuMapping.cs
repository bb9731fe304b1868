/*
 * App-route property-bag entry listing action menu item ids; the constructor sets its model name
 * and service id and starts with an empty id list.
 */
using Calrara.Fx.Models.Apps.PropertyBag;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Workspace.ActionMenu
{
    public class WorkspaceActionMenuMapping : AppRoutePropertyBagModel
    {
        public WorkspaceActionMenuMapping()
        {
            UniqueModelName = "workspaceactionmenumapping";
            CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
            ItemIds = new List<Guid>();
        }
        public List<Guid> ItemIds { get; set; }
    }
}
