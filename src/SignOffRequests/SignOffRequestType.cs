/*
 * Sign-off request type: a multilingual title, an enterprise property set id, its templates, an
 * email-in-workflows flag and audit fields.
 */
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestType
	{
		public Guid Id { get; set; }
		public MultilingualString Title { get; set; }
		/// <summary>
		/// Not nullable here but nullable in the create and update models, so a null from them has
		/// no direct counterpart in this field.
		/// </summary>
		public Guid EnterprisePropertySetId { get; set; }
		public List<SignOffRequestTemplate> SignOffRequestTemplates { get; set; }
		public bool SendEmailInWorkflows { get; set; }
		public AuthenticatableIdentity CreatedBy { get; set; }
		public DateTimeOffset CreatedAt { get; set; }
		public AuthenticatableIdentity ModifiedBy { get; set; }
		public DateTimeOffset ModifiedAt { get; set; }
	}
}
