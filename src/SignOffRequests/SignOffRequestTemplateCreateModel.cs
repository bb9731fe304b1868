/*
 * Input for creating a template: the same wrapped fields as the stored template, without id or
 * audit data, and only Name and Title are Required.
 */
using System.ComponentModel.DataAnnotations;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateCreateModel
	{
		[Required]
		public MultilingualString Name { get; set; }

		/// <summary>
		/// Required checks only that the Title wrapper is present, not that its inner Value is set.
		/// </summary>
		[Required]
		public SignOffRequestTemplateMultilingualStringDataSettings Title { get; set; }

		public SignOffRequestTemplateMultilingualStringDataSettings Description { get; set; }

		public SignOffRequestTemplateIdentityListDataSettings RequestedBy { get; set; }

		public SignOffRequestTemplateRequestToDataSettings RequestTo { get; set; }

		public SignOffRequestTemplateSignOffResourceListDataSettings Resources { get; set; }

		public SignOffRequestTemplateSignOffTypeDataSettings SignOffType { get; set; }
	}
}
