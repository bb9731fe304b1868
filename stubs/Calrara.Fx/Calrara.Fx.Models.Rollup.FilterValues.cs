// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Rollup.FilterValues;

/// <summary>
/// Value of a rollup filter; each subclass declares its own Value.
/// </summary>
public class RollupFilterValue
{
}
