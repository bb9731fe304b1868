/*
 * Layout definition whose type id is a fixed Guid, parsed anew on every read.
 */
using Calrara.Fx.Models.VersionedLayouts;
using System;

namespace Calrara.Workplace.Models.Workspace
{
    public class HomeLayoutDefinition : VersionedLayoutDefinition
    {
        public override Guid LayoutTypeId => new Guid("34525ea4-3e95-4714-81d4-bb693c921fd8");
    }
}
