/*
 * Entry point: it sets up WinForms rendering, creates the screen class named by the first argument
 * through AssemblyUtil and runs it as the main form. With no argument it prints usage to stderr
 * and exits with code 2.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 起動
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 引数の画面ID（BASV0230 / BASV0232）の画面を開きます。
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: torrelio.exe SCREEN_ID (BASV0230, BASV0232)");
                Environment.Exit(2);
            }
            // Arguments after the first are ignored. The cast throws if the created object is not
            // a Form.
            Application.Run((Form)AssemblyUtil.createInstance(args[0]));
        }
    }
}
