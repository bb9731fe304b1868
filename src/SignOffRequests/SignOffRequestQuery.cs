/*
 * Filters for listing sign-off requests: type ids, status and progress lists, requester and
 * recipient identities, a modified time, a keyword, ordering and rollup filters for the UI and the
 * query. It implements IPagingable; OrderBy names a property and a direction, and TypeFilters
 * holds two Guid lists.
 */
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Queries;
using Calrara.Fx.Models.Rollup;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestQuery : IPagingable
	{
		public IList<Guid> TypeIds { get; set; }
		public TypeFilters TypeFilters { get; set; }
		/// <summary>
		/// Creates TypeFilters so it is never null by default, while every list property of the
		/// query itself stays null.
		/// </summary>
		public SignOffRequestQuery() {
			this.TypeFilters = new TypeFilters();
		}

		public IList<SignOffRequestStatus> Status { get; set; }
		public IList<SignOffRequestProgress> Progress { get; set; }
		public IList<SignOffRequestProgress> MyProgress { get; set; }
		public IList<Identity> RequestedBy { get; set; }
		public IList<Identity> RequestedTo { get; set; }
		public DateTimeOffset? ModifiedAt { get; set; }
		public IList<string> SelectEnterpriseProperties { get; set; }
		public string KeyWord { get; set; }
		public OrderBy OrderBy { get; set; }
		public IList<RollupFilter> UiFilters { get; set; }
		public IList<RollupFilter> QueryFilters { get; set; }
		public List<string> KeywordFilterOnProperties { get; set; }
	}

	public class OrderBy
	{
		public bool Descending { get; set; }
		public string PropertyName { get; set; }
	}

	public class TypeFilters
	{
		public IList<Guid> UIFilter { get; set; }
		public IList<Guid> QueryFilter { get; set; }
		/// <summary>
		/// Both lists start empty, so callers can add ids without a null check.
		/// </summary>
		public TypeFilters()
		{
			UIFilter = new List<Guid>();
			QueryFilter = new List<Guid>();
		}
	}
}
