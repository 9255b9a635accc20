/*
 * Switches the UI thread's culture, then reloads a form's localized properties from Form1's
 * resources. SetLanguage must run first, since lookups use the current UI culture. Each lookup is
 * keyed by the object's Name.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Linq;
namespace 零件查询系统单机版
{
    public static class Language
    {
        /// <summary>
        /// Created on each ApplyResource call; SetDropDownItems needs it set.
        /// </summary>
        private static ComponentResourceManager res;

        /// <summary>
        /// An unknown culture name makes GetCultureInfo throw CultureNotFoundException.
        /// </summary>
        public static void SetLanguage(string lang)
        {
            Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(lang);
        }

        public static void ApplyResource(Form form)
        {
            // Resources always come from Form1, whatever form is passed.
            res = new ComponentResourceManager(typeof(Form1));

            // Only the form's direct children are visited; controls nested inside a Panel or
            // GroupBox are not walked.
            foreach (Control c in form.Controls)
            {
                if (c.GetType() == typeof(Panel))
                    res.ApplyResources(c, c.Name);
                if (c.GetType() == typeof(GroupBox))
                    res.ApplyResources(c, c.Name);
                if (c.GetType() == typeof(TabControl))
                    res.ApplyResources(c, c.Name);
                if (c.GetType() == typeof(TabPage))
                    res.ApplyResources(c, c.Name);
                if (c.GetType() == typeof(MenuStrip))
                {
                    MenuStrip ms = (MenuStrip)c;
                    foreach (ToolStripMenuItem mi in ms.Items)
                    {
                        if (mi.DropDownItems.Count != 0)
                        {
                            SetDropDownItems(mi.DropDownItems);
                        }
                        res.ApplyResources(mi, mi.Name);
                    }

                }
                if (c.GetType() == typeof(ToolStrip))
                {
                    ToolStrip ms = (ToolStrip)c;
                    foreach (ToolStripItem mi in ms.Items)
                    {
                        res.ApplyResources(mi, mi.Name);
                    }
                }
                try
                {
                    // Each status strip item is cast to ToolStripStatusLabel; an item of another
                    // type throws, and the empty catch ends that strip's loop while the other
                    // steps go on.
                    if (c.GetType() == typeof(StatusStrip))
                    {
                        StatusStrip ms = (StatusStrip)c;
                        foreach (ToolStripStatusLabel mi in ms.Items)
                        {
                            res.ApplyResources(mi, mi.Name);
                        }
                    }
                }
                catch { }

                if (c.GetType() == typeof(Form))
                {
                    res.ApplyResources(c, c.Name);
                }
                res.ApplyResources(c, c.Name);
            }
            // "$this" is the key for the form's own properties, such as its Text.
            res.ApplyResources(form, "$this");
        }

        private static void SetDropDownItems(ToolStripItemCollection items)
        {
            // OfType skips separators; this reaches two levels, each item and its direct menu
            // children.
            foreach (ToolStripMenuItem mi in items.OfType<ToolStripMenuItem>())
            {
                res.ApplyResources(mi, mi.Name);
                if (mi.DropDownItems.Count != 0)
                {
                    res.ApplyResources(mi, mi.Name);
                    if (mi.DropDownItems.Count != 0)
                    {
                        foreach (ToolStripMenuItem child in mi.DropDownItems.OfType<ToolStripMenuItem>())
                        {
                            res.ApplyResources(child, child.Name);
                        }
                    }
                }

            }
        }


    }
}
