// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.VersionedLayouts;

/// <summary>
/// A kind of versioned layout, known by its fixed layout type id.
/// </summary>
public abstract class VersionedLayoutDefinition
{
    public abstract Guid LayoutTypeId { get; }
}

public class VersionedLayoutId
{
}
