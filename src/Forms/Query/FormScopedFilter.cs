using Newtonsoft.Json;
using Calrara.Fx.Models.Queries;
using Calrara.Fx.Models.Rollup;
using Calrara.Workplace.Models.Forms.JsonConverters;
using System;

namespace Calrara.Workplace.Models.Forms.Query
{
    /// <summary>
    /// The converter picks the subclass from Scope, so the Scope value in the JSON decides which
    /// scope-specific Id fields are read.
    /// </summary>
    [JsonConverter(typeof(FormScopedFilterJsonConverter))]
    public class FormScopedFilter : FormFilter
    {
        /// <summary>
        /// Defines the FormQueryScopes of the filter
        /// </summary>
        public FormQueryScopes Scope { get; set; }
    }

    /// <summary>
    /// Scope is set in the constructor, so a new instance always carries the matching
    /// discriminator.
    /// </summary>
    public class FormTenantScopedFilter : FormScopedFilter
    {
        public FormTenantScopedFilter()
        {
            Scope = FormQueryScopes.Tenant;
        }
    }

    /// <summary>
    /// Scoped to one business profile. BusinessProfileId must be set for the query to target a
    /// specific profile.
    /// </summary>
    public class FormBusinessProfileScopedFilter : FormScopedFilter
    {
        public FormBusinessProfileScopedFilter()
        {
            Scope = FormQueryScopes.BusinessProfile;
        }

        /// <summary>
        /// Required when doing a "BusinessProfile-scoped" query using an explicit business profile id
        /// </summary>
        public Guid BusinessProfileId { get; set; }
    }

    /// <summary>
    /// Scoped to one app instance. AppInstanceId must be set for the query to target a specific
    /// instance.
    /// </summary>
    public class FormAppInstanceScopedFilter : FormScopedFilter
    {
        public FormAppInstanceScopedFilter()
        {
            Scope = FormQueryScopes.AppInstance;
        }

        /// <summary>
        /// Required when doing a "AppInstance-scoped" query using an explicit app instance id
        /// </summary>
        public Guid AppInstanceId { get; set; }
    }

    /// <summary>
    /// A filter together with the business profile and app instance Ids it resolves to, and whether
    /// any rollup scope filter was applied.
    /// </summary>
    public class FormScopedFilterInfo
    {
        public FormScopedFilter Filter { get; set; }
        public Guid[] RelatedBusinessProfileIds { get; set; }
        public Guid[] RelatedAppInstanceIds { get; set; }
        public bool HasScopeRollupFilter { get; set; }
    }
}
