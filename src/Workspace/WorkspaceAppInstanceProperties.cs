using Calrara.Fx.Models.Apps;

namespace Calrara.Workplace.Models.Workspace
{
    /// <summary>
    /// Per app instance storage; adds whether the classic navigation bar is the default.
    /// </summary>
    public class WorkspaceAppInstanceProperties : AppInstancePropertiesStorage
    {
        public bool ClassicNavigationBarAsDefault { get; set; }
    }
}
