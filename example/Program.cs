/*
 * Reads form.json from the output folder into a Form and prints the type and English title of its
 * definition. For each question it then prints the question's type and title, its options with
 * their kinds, and the answer: either the text, or the titles of the chosen options.
 */
using Calrara.Workplace.Models.Forms;
using Newtonsoft.Json;

// Reads a stored form as a caller would; the converters pick each class from its "type".
var json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "form.json"));
var form = JsonConvert.DeserializeObject<Form>(json)!;
Console.WriteLine($"Form {form.Id}: {form.Definition.GetType().Name} \"{form.Definition.Title["en-us"]}\"");

// A UserDefinedOption adds its own Value in parentheses after the title.
string Title(Option option) => option.Title["en-us"] + (option is UserDefinedOption user ? $" ({user.Value})" : "");
// Output follows the order of the options list, not the order of the ids, and ids that match no
// option are dropped.
string Titles(List<Option> options, IEnumerable<Guid> ids) => string.Join(", ", options.Where(o => ids.Contains(o.Id)).Select(Title));

foreach (var question in form.Definition.Questions)
{
    Console.WriteLine($"- {question.GetType().Name}: {question.Title["en-us"]}");
    var (options, answer) = question switch
    {
        TextQuestion text => (null, text.Answer.Value),
        ChoiceQuestion choice => (choice.Options, Titles(choice.Options, [choice.Answer.OptionId!.Value])),
        MultipleChoiceQuestion multiple => (multiple.Options, Titles(multiple.Options, multiple.Answer.OptionIds)),
        _ => (null, "")
    };
    if (options != null)
    {
        Console.WriteLine($"  options: {string.Join(", ", options.Select(o => $"{Title(o)} [{o.GetType().Name}]"))}");
    }
    Console.WriteLine($"  answer: {answer}");
}
