/*
 * Template field wrapper holding a multilingual string, used for Title and Description.
 */
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.SignOffRequests
{
	public class SignOffRequestTemplateMultilingualStringDataSettings : SignOffRequestTemplateDataSettings
	{
		public MultilingualString Value { get; set; }
	}
}
