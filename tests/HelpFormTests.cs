/*
 * Builds a help form and checks its transparent icon, its title, and that its usage text has a
 * fixed start and end.
 */
using Xunit;

namespace PicToMif
{
    public class HelpFormTests
    {
        [Fact]
        public void OpensWithIconAndUsageText()
        {
            using (HelpForm form = new HelpForm())
            {
                // The blank placeholder icon is transparent; Mono's default icon is opaque.
                Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
                Assert.Equal("帮助", form.Text);
                // The label is looked up by control name, so renaming that control breaks this
                // test.
                string text = form.Controls["label_HelpInfo"].Text;
                Assert.StartsWith("\n使用说明：", text);
                Assert.EndsWith("mif/coe文件生成成功。", text);
            }
        }
    }
}
