/*
 * xUnit tests that build Form1 after choosing Chinese, check its title and menu texts, click the
 * English and then the Chinese item to check the texts switch both ways, and check that an unknown
 * culture name throws CultureNotFoundException.
 */
using System.Globalization;
using System.Windows.Forms;
using Xunit;
namespace 零件查询系统单机版
{
    public class LanguageTests
    {
        [Fact]
        public void MenuSwitchesTitleAndMenuBetweenChineseAndEnglish()
        {
            Language.SetLanguage("zh-CN");
            using (var form = new Form1())
            {
                var menu = (ToolStripMenuItem)form.MainMenuStrip.Items[0];
                Assert.Equal("零件查询系统", form.Text);
                Assert.Equal("语言", menu.Text);
                Assert.Equal("中文", menu.DropDownItems[0].Text);
                Assert.Equal("English", menu.DropDownItems[1].Text);
                // Separators are added to the language menu and to the Chinese item's submenu, so
                // the clicks below check that extra items do not stop the switch.
                menu.DropDownItems.Add(new ToolStripSeparator());
                ((ToolStripMenuItem)menu.DropDownItems[0]).DropDownItems.Add(new ToolStripSeparator());

                menu.DropDownItems[1].PerformClick();
                Assert.Equal("Parts Query System", form.Text);
                Assert.Equal("Language", menu.Text);

                menu.DropDownItems[0].PerformClick();
                Assert.Equal("零件查询系统", form.Text);
                Assert.Equal("语言", menu.Text);
            }
        }

        [Fact]
        public void SetLanguageThrowsForUnknownCulture()
        {
            Assert.Throws<CultureNotFoundException>(() => Language.SetLanguage("no-such-culture"));
        }
    }
}
