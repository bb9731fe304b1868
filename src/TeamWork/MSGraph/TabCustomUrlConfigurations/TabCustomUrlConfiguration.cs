/*
 * Abstract base of tab custom url settings; the JsonConverter attribute routes deserialization of
 * this type through TabCustomUrlJsonConverter, which picks the subclass from the Type value.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Workplace.Models.TeamWork.MSGraph.TabCustomUrlConfigurations.JsonConverters;

namespace Calrara.Workplace.Models.TeamWork.MSGraph.TabCustomUrlConfigurations
{
    [JsonConverter(typeof(TabCustomUrlJsonConverter))]
    public abstract class TabCustomUrlConfiguration : CalraraJsonBase
    {
        public virtual TabCustomUrlType Type { get; set; }
    }
}
