/*
 * Input for creating a type; templates are given as Guid ids, not template objects.
 */
using Calrara.Fx.Models.Language;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTypeCreateModel : ISignOffRequestTypeUpdatableProperties
	{
		[Required]
		public MultilingualString Title { get; set; }
		public Guid? EnterprisePropertySetId { get; set; }
		public bool SendEmailInWorkflows { get; set; }

		/// <summary>
		/// Required rejects only a null list, so the empty default list passes validation.
		/// </summary>
		[Required]
		public List<Guid> SignOffRequestTemplates { get; set; } = new List<Guid>();
	}
}
