using Calrara.Workplace.Models.SetupWizard.JsonTypes;
using Calrara.Workplace.Models.Workspace.ActionMenu;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SetupWizard.Settings
{
    /// <summary>
    /// The model containing all the settings on the overall action menus
    /// </summary>
    public class SetupWizardActionMenuSettings : SetupWizardNamedModelSettings
    {
        /// <summary>
        /// The component settings
        /// </summary>
        public ComponentSettings ComponentSettings { get; set; }
        
        /// <summary>
        /// THe workspace settings
        /// </summary>
        public WorkspaceActionMenuItem WorkspaceSettings { get; set; }
    }

    /// <summary>
    /// The model containing the components of the action Menu
    /// </summary>
    public class ComponentSettings
    {
        /// <summary>
        /// THe components on the action menu
        /// </summary>
        public IList<ActionMenuItem> Components { get; set; }
    }

    /// <summary>
    /// The model containing the components on the action menu
    /// </summary>
    public class ActionMenuItem
    {
        /// <summary>
        /// When no id is supplied, this stays Guid.Empty rather than null.
        /// </summary>
        public System.Guid Id { get; set; }
        /// <summary>
        /// The lowercase name is kept as is, so with default Newtonsoft settings it is written to
        /// JSON as "display". Reading it back matches case-insensitively.
        /// </summary>
        public DisplayOption display { get; set; }
    }

    /// <summary>
    /// The model containing the info about the action menu item
    /// </summary>
    public class ActionMenuItemInfo
    {


        /// <summary>
        /// Describes an action menu item type by icon class, title and TypeId. ActionMenuItem
        /// itself carries only an Id and a display option.
        /// </summary>
        public string FaClass { get; set; }
        public string Title { get; set; }
        public System.Guid TypeId { get; set; }

    }
}
