using Newtonsoft.Json;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Rollup.FilterValues;
using Calrara.Workplace.Models.Forms.Query;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// FormScopeRollupFilter value.
/// </summary>
public class FormScopeRollupFilterValue : RollupFilterValue
{
    /// <summary>
    /// Scope type.
    /// </summary>
    public FormScopeTypes ScopeType { get; set; }

    /// <summary>
    /// Value.
    /// </summary>
    public string[] Value { get; set; }
}
