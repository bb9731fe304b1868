/*
 * App-route property-bag entry that links the workspace home to a layout by integer id; the
 * constructor sets the model name and service id, and the id defaults to 0.
 */
using Calrara.Fx.Models.Apps;
using Calrara.Fx.Models.Apps.PropertyBag;

namespace Calrara.Workplace.Models.Workspace
{
    public class WorkspaceHomeMapping : AppRoutePropertyBagModel
    {
        public WorkspaceHomeMapping() 
        {
            UniqueModelName = "workspacehomemapping";
            CalraraServiceId = CalraraWorkplaceConstants.WorkPlaceServices.WebApp.Id;
        }
        
        public int AppInstanceLayoutId { get; set; }
    }
}
