/*
 * App-route property-bag entry holding the list of mega menu items, each deserialized into a link
 * or layout entry by the item converter; the constructor sets the model name, service id and an
 * empty list.
 */
using Calrara.Fx.Models.Apps.PropertyBag;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Workspace.MegaMenu
{
    public class WorkspaceMegaMenuMapping: AppRoutePropertyBagModel
    {
        public WorkspaceMegaMenuMapping()
        {
            UniqueModelName = "workspacemegamenumapping";
            CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
            Items = new List<WorkspaceMegaMenuItem>();
        }
        public List<WorkspaceMegaMenuItem> Items { get; set; }
    }
}
