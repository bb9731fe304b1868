/*
 * Block using plain BlockSettings, built with the fixed base identifier "owpc-forms-question".
 */
using Calrara.Fx.Models.Blocks;
using Calrara.Fx.Models.Layouts;

namespace Calrara.Workplace.Models.Blocks
{
    public class QuestionBlock : Block<BlockSettings>
    {
        public QuestionBlock()
            : base("owpc-forms-question")
        { }
    }
}
