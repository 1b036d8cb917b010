/*
 * Starts the application: it sets WinForms visual styles, creates MainForm and runs its message
 * loop. A first command-line argument is opened as an archive once the window is shown; any
 * further arguments are ignored.
 */
using System;
using System.Windows.Forms;

namespace ArchiveViewer
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        /// <param name="args">開くArchiveファイル（省略可）</param>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            MainForm MainWindow = new MainForm();
            if (args.Length > 0)
            {
                // 起動時に指定されたファイルは、メニューから開いたときと同じように開く
                MainWindow.Shown += delegate { MainWindow.OpenArchive(args[0]); };
            }
            Application.Run(MainWindow);
        }
    }
}
