/*
 * Type fields an update can carry; it shares the interface with the create model, references
 * templates by Guid id, and marks nothing Required.
 */
using Calrara.Fx.Models.Language;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTypeUpdatableProperties : ISignOffRequestTypeUpdatableProperties
	{
		public MultilingualString Title { get; set; }
		public Guid? EnterprisePropertySetId { get; set; }
		public List<Guid> SignOffRequestTemplates { get; set; }
		public bool SendEmailInWorkflows { get; set; }
	}
}
