// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.EnterpriseProperties;

using Newtonsoft.Json.Linq;

/// <summary>
/// Enterprise property values by internal name.
/// </summary>
public class EnterprisePropertyDictionary : Dictionary<string, JToken>
{
}
