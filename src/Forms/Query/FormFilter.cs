using Calrara.Fx.Models.Queries;
using Calrara.Fx.Models.Rollup;
using Calrara.Fx.Models.Rollup.FilterValues;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Forms.Query
{
    /// <summary>
    /// Generic rollup filters applied on top of the scope. The concrete filter values are
    /// TypeFilterValue and StatusFilterValue.
    /// </summary>
    public class FormFilter
    {
        public IList<RollupFilter> Filters { get; set; }
        /// <summary>
        /// Allows partial matches in filter values instead of exact matches only.
        /// </summary>
        public bool EnableWildcardSearch { get; set; }
    }

    /// <summary>
    /// Enables filtering forms based on their types.
    /// </summary>
    public class TypeFilterValue : RollupFilterValue
    {
        /// <summary>
        /// A <see cref="FormTypes"/> array.
        /// </summary>
        public IList<int> Value { get; set; }
    }

    /// <summary>
    /// Enables filtering forms based on their status. "Open" and "Closed"
    /// </summary>
    public class StatusFilterValue : RollupFilterValue
    {
        /// <summary>
        /// true: Only gets the forms which are open from the query
        /// false: Only gets the forms which are closed from the query
        /// </summary>
        public IList<int> Value { get; set; }
    }
}
