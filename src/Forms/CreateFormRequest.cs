namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// FormBase plus the create-only flag. It carries no id or audit fields.
/// </summary>
public class CreateFormRequest : FormBase
{
    /// <summary>
    /// If true the form will generate and set layout base on the layout template 
    /// if the form have no other layout.
    /// </summary>
    public bool GenerateLayoutIfEmpty { get; set; }
}
