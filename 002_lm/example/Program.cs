/*
 * A command-line example for License. The first argument picks generate, check, save or load, and
 * each command needs an exact argument count. Anything else prints usage and returns 1; a matched
 * command returns 0. generate and check build License on the current folder, while save and load
 * use the given folder. The results are written to the console.
 */
using System;

namespace lm.example
{
    /// <summary>
    /// ライセンスライブラリの使用例です。
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // With no arguments, Command is empty, so no branch matches and the usage text is
            // printed.
            string Command = args.Length > 0 ? args[0] : string.Empty;
            string MailAddress, UserName, ProductKey, LicenseCode;

            if (Command == "generate" && args.Length == 4)
            {
                // COUNT goes through int.Parse, so a non-numeric value throws FormatException and
                // ends the program.
                bool Result = new License(".").GenerateProductKeyString(args[1], args[2], int.Parse(args[3]), out ProductKey, out LicenseCode);
                Console.WriteLine("結果: {0}\nライセンスコード: {1}\nプロダクトキー: {2}", Result, LicenseCode, ProductKey);
            }
            else if (Command == "check" && args.Length == 4)
            {
                Console.WriteLine("結果: {0}", new License(".").CheckProductKey(args[1], args[2], args[3]));
            }
            else if (Command == "save" && args.Length == 5)
            {
                new License(args[1]).SaveProductKey(args[2], args[3], args[4]);
                // The path printed here is built in this method from the folder and license.dat,
                // not returned by License.
                Console.WriteLine("保存しました: {0}", System.IO.Path.Combine(args[1], "license.dat"));
            }
            else if (Command == "load" && args.Length == 2)
            {
                bool Result = new License(args[1]).LoadProductKey(out MailAddress, out UserName, out ProductKey);
                Console.WriteLine("結果: {0}\nメールアドレス: {1}\n利用者名: {2}\nプロダクトキー: {3}", Result, MailAddress, UserName, ProductKey);
            }
            else
            {
                Console.WriteLine("使い方: generate MAIL NAME COUNT | check MAIL NAME KEY | save FOLDER MAIL NAME KEY | load FOLDER");
                return 1;
            }
            return 0;
        }
    }
}
