/*
 * A window whose two language menu items each set a culture name and then reapply this form's
 * resources.
 */
using System;
using System.Windows.Forms;
namespace 零件查询系统单机版
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // The texts live in Form1's resource files, in the current UI culture.
            Language.ApplyResource(this);
        }

        private void 中文ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Language.SetLanguage("zh-CN");
            // Order matters: resources are reapplied only after SetLanguage, so the texts follow
            // the language just chosen.
            Language.ApplyResource(this);
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Language.SetLanguage("en");
            Language.ApplyResource(this);
        }
    }
}
