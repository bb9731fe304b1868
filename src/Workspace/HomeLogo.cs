/*
 * Home logo made of a picked image, spacing and a multilingual caption; the constructor creates
 * the spacing and caption, so only Image starts out null.
 */
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.MediaPicker;
using Calrara.Fx.Models.Ux;

namespace Calrara.Workplace.Models.Workspace
{
    public class HomeLogo
    {
        public MediaPickerImage Image { get; set; }
        public SpacingSettings Spacing { get; set; }
        public MultilingualString ImageText { get; set; }

        public HomeLogo()
        {
            Spacing = new SpacingSettings();
            ImageText = new MultilingualString();
        }
    }
}
