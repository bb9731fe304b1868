using Newtonsoft.Json;
using Calrara.Fx.Models.Language;
using Calrara.Workplace.Models.Forms.JsonConverters;

namespace Calrara.Workplace.Models.Forms
{
    /// <summary>
    /// Option for a Forms, see concrete implementations.
    /// </summary>
    [JsonConverter(typeof(OptionJsonConverter))]
    public abstract class Option
    {
        /// <summary>
        /// This value is the discriminator OptionJsonConverter reads to choose the concrete class.
        /// Changing an enum value breaks stored JSON.
        /// </summary>
        public abstract OptionTypes Type { get; }

        /// <summary>
        /// Id of option.
        /// </summary>
        public System.Guid Id { get; set; }

        /// <summary>
        /// The title of the option.
        /// </summary>
        public MultilingualString Title { get; set; }

        /// <summary>
        /// Points defined for the option.
        /// </summary>
        public int Point { get; set; }

        /// <summary>
        /// If the option is correct or not.
        /// </summary>
        public bool IsCorrect { get; set; }
    }

    /// <summary>
    /// FormDefined options are set with the definition of the FormTemplate, admin can not add additional.
    /// </summary>
    public class FormDefinedOption : Option
    {
        /// <summary>
        /// Fixed per subclass, so the JSON "type" value and the runtime class always agree.
        /// </summary>
        public override OptionTypes Type => OptionTypes.FormDefined;
    }

    /// <summary>
    /// UserDefined options, admin can add additional on a form.
    /// </summary>
    public class UserDefinedOption : Option
    {
        /// <summary>
        /// Fixed per subclass. OptionJsonConverter maps this value back to UserDefinedOption when
        /// reading.
        /// </summary>
        public override OptionTypes Type => OptionTypes.UserDefined;

        /// <summary>
        /// Userdefined value.
        /// </summary>
        public string Value { get; set; }
    }
}
