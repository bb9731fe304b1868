/*
 * Gives versioned layouts of this kind a fixed layout type id.
 */
using Calrara.Fx.Models.VersionedLayouts;
using System;

namespace Calrara.Workplace.Models.TeamWork
{
    public class TeamworkAppLayoutDefinition : VersionedLayoutDefinition
    {
        /// <summary>
        /// Builds a new Guid on each read; Guid parsing ignores letter case.
        /// </summary>
        public override Guid LayoutTypeId => new Guid("c8D6DFE7-25CB-4B05-8E30-0DCA4B1C05FE");
    }
}
