// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.JsonTypes;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/// <summary>
/// Base of stored JSON models: JSON properties that a derived class doesn't declare are kept and
/// written back.
/// </summary>
public abstract class CalraraJsonBase
{
    [JsonExtensionData]
    private IDictionary<string, JToken> additionalData = new Dictionary<string, JToken>();
}
