/*
 * Starts the settings window with visual styles on an STA thread, taking the printer address from
 * the first argument, or an empty string without one.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.PrinterSetting
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点；第一个参数是打印机地址 host:port。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain(args.Length > 0 ? args[0] : ""));
        }
    }
}
