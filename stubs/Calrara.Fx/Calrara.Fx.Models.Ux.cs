// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Ux;

public class SpacingSettings
{
}
