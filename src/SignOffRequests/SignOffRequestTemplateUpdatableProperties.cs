/*
 * Template fields an update can carry: the same wrapped fields as the stored template, without id
 * or audit data, and every property starts null. It implements the same interface as
 * SignOffRequestTemplate, so code written against that interface accepts either.
 */
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateUpdatableProperties : ISignOffRequestTemplateUpdatableProperties
	{
		public MultilingualString Name { get; set; }

		public SignOffRequestTemplateMultilingualStringDataSettings Title { get; set; }

		public SignOffRequestTemplateMultilingualStringDataSettings Description { get; set; }

		public SignOffRequestTemplateIdentityListDataSettings RequestedBy { get; set; }

		public SignOffRequestTemplateRequestToDataSettings RequestTo { get; set; }

		public SignOffRequestTemplateSignOffResourceListDataSettings Resources { get; set; }

		public SignOffRequestTemplateSignOffTypeDataSettings SignOffType { get; set; }
	}
}
