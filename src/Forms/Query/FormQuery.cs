using Calrara.Fx.Models.Queries;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Forms.Query
{
    /// <summary>
    /// Paged form query. The scope and ScopedFilters narrow the result set before keyword and
    /// FormFilter are applied.
    /// </summary>
    public class FormQuery : IPagingable
    {
        /// <summary>
        /// Scope of the query, use to get result within scoped box.
        /// </summary>
        public FormQueryScopes Scope { get; set; }

        /// <summary>
        /// The keyword is passed to the search engine and is used based on normal Google search principals. Example... search -with wildcards etc..
        /// </summary>
        public string KeyWord { get; set; }

        /// <summary>
        /// Based on the <see cref="QueryOrder"/> the result will be ordered before it is returned by the query pipeline.
        /// </summary>
        public QueryOrder OrderBy { get; set; }

        /// <summary>
        /// Fields specific for form query filtering.
        /// </summary>
        public FormFilter FormFilter { get; set; }

        /// <summary>
        /// Filters to specific scopes in the tenant structure.
        /// </summary>
        public List<FormScopedFilter> ScopedFilters { get; set; }

        /// <summary>
        /// The property names the keyword is matched against. The matching honours
        /// KeywordFilterEnableWildcardSearch.
        /// </summary>
        public List<String> KeywordFilterOnProperties { get; set; }

        /// <summary>
        /// Enables wildcard for keyword filter.
        /// </summary>
        public bool KeywordFilterEnableWildcardSearch { get; set; }

        /// <summary>
        /// Specify extra document properties you want to include on the query result.
        /// </summary>
        public IList<string> SelectEnterpriseProperties { get; set; }
    }

    /// <summary>
    /// Total counts all matches, while Items holds only the current page, so Total can be larger
    /// than Items.Count.
    /// </summary>
    public class FormQueryResult
    {
        /// <summary>
        /// The total amount of form results matching the query.
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// Fetched items following the current query.
        /// </summary>
        public List<Form> Items { get; set; }
    }
}
