// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.SharePoint.Models.Apps;

using Calrara.Fx.Models.Apps;

public class AppInstanceWithSharepointPropertiesStorage : AppInstancePropertiesStorage
{
}
