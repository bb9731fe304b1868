/*
 * Tests form models through Json.NET. Stored JSON is read into typed definitions, questions,
 * options, answers and query filters, each picked by its numeric type or scope, and unknown
 * numbers throw ArgumentOutOfRangeException. After each type-picking converter reads, the reader's
 * depth limit must still be 64. The last test checks the averages and totals that listings and
 * choice statistics compute.
 */
using Calrara.Workplace.Models.Forms;
using Calrara.Workplace.Models.Forms.Query;
using Calrara.Workplace.Models.Forms.Statistics;
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.Tests;

public class FormTests
{
    [Fact]
    public void StoredSurveyReadsAsTypedQuestionsOptionsAndAnswers()
    {
        // Keys mix PascalCase and camelCase at each level, so every converter must find its
        // discriminator under either spelling. The assertions show definition type 1 as a survey,
        // question types 0, 1 and 2 as text, choice and multiple choice, and option types 0 and 1
        // as form-defined and user-defined.
        var form = JsonConvert.DeserializeObject<Form>("""
            { "id": 4, "definition": { "Type": 1, "Title": { "en-us": "Lunch" }, "Questions": [
              { "type": 0, "answer": { "type": 0, "value": "Soup" } },
              { "Type": 1, "Options": [ { "Type": 0, "Point": 2 }, { "Type": 1, "Value": "Other" } ],
                "Answer": { "Type": 1, "OptionId": "11111111-1111-1111-1111-111111111111" } },
              { "type": 2, "options": [ { "type": 0 } ],
                "answer": { "type": 2, "optionIds": [ "22222222-2222-2222-2222-222222222222" ] } } ] } }
            """)!;

        // Assert.IsType returns the cast value, so each check confirms the chosen subclass and
        // also gives access to that subclass's own properties.
        var survey = Assert.IsType<SurveyDefinition>(form.Definition);
        Assert.Equal("Lunch", survey.Title["en-us"]);
        Assert.Equal("Soup", Assert.IsType<TextQuestion>(survey.Questions[0]).Answer.Value);
        var choice = Assert.IsType<ChoiceQuestion>(survey.Questions[1]);
        // Point survives after the subclass is picked, so the created object is filled from the
        // same JSON.
        Assert.Equal(2, Assert.IsType<FormDefinedOption>(choice.Options[0]).Point);
        Assert.Equal("Other", Assert.IsType<UserDefinedOption>(choice.Options[1]).Value);
        Assert.Equal(new Guid("11111111-1111-1111-1111-111111111111"), choice.Answer.OptionId);
        var multiple = Assert.IsType<MultipleChoiceQuestion>(survey.Questions[2]);
        Assert.IsType<FormDefinedOption>(Assert.Single(multiple.Options));
        Assert.Equal(new Guid("22222222-2222-2222-2222-222222222222"), Assert.Single(multiple.Answer.OptionIds));
    }

    [Fact]
    public void UnreadableDiscriminatorsThrowAndNullDefinitionStaysNull()
    {
        // Question type 9 matches no QuestionTypes member, and reading the form throws.
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            JsonConvert.DeserializeObject<Form>("""{ "definition": { "type": 0, "questions": [ { "type": 9 } ] } }"""));
        // Here the only option carries no type key, and the read is expected to throw the same
        // exception.
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            JsonConvert.DeserializeObject<Form>("""{ "definition": { "type": 0, "questions": [ { "type": 1, "options": [ { "point": 1 } ] } ] } }"""));
        // A JSON null definition reads as a null Definition with no exception, so callers of
        // Definition can meet null.
        Assert.Null(JsonConvert.DeserializeObject<Form>("""{ "id": 1, "definition": null }""")!.Definition);
    }

    [Fact]
    public void ConvertersKeepTheReadersDepthLimit()
    {
        // Reads with a fresh default serializer and returns the reader's MaxDepth afterwards. A
        // converter that left a different limit on the reader would make the result differ from
        // 64.
        int? DepthLimitAfterReading<T>(string json)
        {
            var reader = new JsonTextReader(new StringReader(json));
            JsonSerializer.CreateDefault().Deserialize<T>(reader);
            return reader.MaxDepth;
        }

        // Each call names the base type, so its type-picking converter does the read.
        Assert.Equal(64, DepthLimitAfterReading<FormDefinition>("""{ "type": 0 }"""));
        Assert.Equal(64, DepthLimitAfterReading<Question>("""{ "type": 0 }"""));
        Assert.Equal(64, DepthLimitAfterReading<Option>("""{ "type": 0 }"""));
        Assert.Equal(64, DepthLimitAfterReading<Answer>("""{ "type": 0 }"""));
        Assert.Equal(64, DepthLimitAfterReading<FormScopedFilter>("""{ "scope": 0 }"""));
    }

    [Fact]
    public void FormQueryReadsEachScopedFilter()
    {
        // Filters use "scope" as their discriminator. Scopes 0, 1 and 2 give tenant, business
        // profile and app instance filters, in the order of FormQueryScopes.
        var query = JsonConvert.DeserializeObject<FormQuery>("""
            { "scopedFilters": [ { "scope": 0 },
              { "Scope": 1, "BusinessProfileId": "33333333-3333-3333-3333-333333333333" },
              { "scope": 2, "appInstanceId": "44444444-4444-4444-4444-444444444444" } ] }
            """)!;

        Assert.IsType<FormTenantScopedFilter>(query.ScopedFilters[0]);
        Assert.Equal(new Guid("33333333-3333-3333-3333-333333333333"), Assert.IsType<FormBusinessProfileScopedFilter>(query.ScopedFilters[1]).BusinessProfileId);
        Assert.Equal(new Guid("44444444-4444-4444-4444-444444444444"), Assert.IsType<FormAppInstanceScopedFilter>(query.ScopedFilters[2]).AppInstanceId);
        // Scope 3 is past the last FormQueryScopes member, so reading throws.
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            JsonConvert.DeserializeObject<FormQuery>("""{ "scopedFilters": [ { "scope": 3 } ] }"""));
    }

    [Fact]
    public void FiguresAverageAndTotalThePoints()
    {
        // 10 points over 4 submissions averages 2.5, and over 5 submitted options averages 2.
        var listing = new FormListing { TotalPoints = 10, NumberOfSubmissions = 4, NumberOfSubmittedOptions = 5 };
        Assert.Equal(2.5f, listing.AveragePointsBySubmission);
        Assert.Equal(2f, listing.AveragePointsBySubmittedOption);

        // With both counts left at zero, the averages come out as 0 rather than NaN or infinity.
        var empty = new FormListing { TotalPoints = 10 };
        Assert.Equal(0f, empty.AveragePointsBySubmission);
        Assert.Equal(0f, empty.AveragePointsBySubmittedOption);

        // Selection counts of 3, 2 and 0 total 5, and the option with a zero count adds nothing.
        var statistic = new ChoiceQuestionStatistic
        {
            OptionSelectionCount = new Dictionary<Guid, int> { [Guid.NewGuid()] = 3, [Guid.NewGuid()] = 2, [Guid.NewGuid()] = 0 }
        };
        Assert.Equal(5, statistic.OptionSelectionTotalCount);
    }
}
