/*
 * Stored sign-off request template: it holds a name, each request field wrapped in a data-settings
 * object that pairs a value with an AllowEdit flag, and audit fields. It implements
 * ISignOffRequestTemplateUpdatableProperties, as SignOffRequestTemplateUpdatableProperties does,
 * over the same set of wrapped fields.
 */
using System;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplate : ISignOffRequestTemplateUpdatableProperties
	{
		public Guid Id { get; set; }

		public MultilingualString Name { get; set; }

		public SignOffRequestTemplateMultilingualStringDataSettings Title { get; set; }

		public SignOffRequestTemplateMultilingualStringDataSettings Description { get; set; }

		public SignOffRequestTemplateIdentityListDataSettings RequestedBy { get; set; }

		public SignOffRequestTemplateRequestToDataSettings RequestTo { get; set; }

		public SignOffRequestTemplateSignOffResourceListDataSettings Resources { get; set; }

		public SignOffRequestTemplateSignOffTypeDataSettings SignOffType { get; set; }

		/// <summary>
		/// The audit fields and Id appear only on the stored template; the create and update models
		/// lack them.
		/// </summary>
		public AuthenticatableIdentity CreatedBy { get; set; }

		public DateTimeOffset CreatedAt { get; set; }

		public AuthenticatableIdentity ModifiedBy { get; set; }

		public DateTimeOffset ModifiedAt { get; set; }
	}
}
