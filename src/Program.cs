/*
 * Entry point that runs Form1 as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;
namespace 零件查询系统单机版
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
