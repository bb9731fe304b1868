/*
 * Layout variant of a tab custom url configuration: Type is fixed to Layout by override, matching
 * the converter's check, and it carries a versioned layout id plus a default-layout flag.
 */
using Calrara.Fx.Models.VersionedLayouts;

namespace Calrara.Workplace.Models.TeamWork.MSGraph.TabCustomUrlConfigurations
{
    public class LayoutTabUrlConfiguration : TabCustomUrlConfiguration
    {
        public override TabCustomUrlType Type => TabCustomUrlType.Layout;
        public VersionedLayoutId LayoutId { get; set; }
        public bool IsDefaultLayout { get; set; }
    }
}
