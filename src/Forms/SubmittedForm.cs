/*
 * Extends Form with a nullable submission identifier, letting the same form data also carry which
 * submission it came from.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.Extensions;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Layouts;
using System.Text.Json.Serialization;

namespace Calrara.Workplace.Models.Forms;

public class SubmittedForm : Form
{
    /// <summary>
    /// The identifier of the submission.
    /// </summary>
    public int? SubmissionId { get; set; }
}
