/*
 * Base for template field wrappers, holding only the AllowEdit flag.
 */
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateDataSettings
	{
		public bool AllowEdit { get; set; }
	}
}
