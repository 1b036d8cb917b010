/*
 * Builds readable descriptions of the running operating system and runtime version from the
 * Environment class. OSName picks a name from the platform and its major and minor version
 * numbers, then appends the raw version string. FrameworkVersion looks up Environment.Version in a
 * static table and falls back to the plain version number. Both properties are static and need no
 * setup or call order; the table is filled on first use and reused afterwards.
 */
using System;
using System.Collections.Generic;

namespace ArchiveViewer
{
    /// <summary>
    /// プログラムのバージョン情報を管理します。
    /// </summary>
    public sealed class VersionInfo
    {
        /// <summary>
        /// OSの名称を取得します。
        /// </summary>
        public static string OSName
        {
            get
            {
                // This default stays when no case below matches, e.g. a Win32NT system with major
                // version 6 or 10.
                string OSName = "不明";
                switch (Environment.OSVersion.Platform)
                {
                    case PlatformID.Win32Windows:
                        // On this branch only major version 4 is named, and only minors 0, 10 and
                        // 90; any other minor keeps the default.
                        if (Environment.OSVersion.Version.Major == 4)
                        {
                            switch (Environment.OSVersion.Version.Minor)
                            {
                                case 0: OSName = "Windows 95"; break;
                                case 10: OSName = "Windows 98"; break;
                                case 90: OSName = "Windows Me"; break;
                            }
                        }
                        break;
                    case PlatformID.Win32NT:
                        // Example: major 5 with minor 1 gives the XP name, while major 5 with
                        // minor 3 matches no inner case and keeps the default.
                        switch (Environment.OSVersion.Version.Major)
                        {
                            case 4: OSName = "Window NT 4.0"; break;
                            case 5:
                                switch (Environment.OSVersion.Version.Minor)
                                {
                                    case 0:
                                        OSName = "Window 2000";
                                        break;
                                    case 1:
                                        OSName = "Window XP";
                                        break;
                                    case 2:
                                        OSName = "Window Server 2003";
                                        break;
                                } break;
                        } break;
                }
                // The full VersionString is always appended, so even the default name comes with
                // the exact version.
                return string.Format("{0} (Platform {1})", OSName, Environment.OSVersion.VersionString);
            }
        }

        /// <summary>
        /// .NETのバージョン名称リストです。
        /// </summary>
        private static Dictionary<Version, string> FrameworkList = null;

        /// <summary>
        /// .NETのバージョン名称を取得します。
        /// </summary>
        public static string FrameworkVersion
        {
            get
            {
                // Version文字列リストを構築
                if (FrameworkList == null)
                {
                    // Keys are exact four-part versions, and Add throws on a duplicate key, so
                    // each key must differ; several keys may still map to the same name.
                    FrameworkList = new Dictionary<Version, string>();
                    FrameworkList.Add(new Version(1, 0, 3705, 0), ".NET Framework 1.0");
                    FrameworkList.Add(new Version(1, 0, 3705, 209), ".NET Framework 1.0 Service Pack 1");
                    FrameworkList.Add(new Version(1, 0, 3705, 288), ".NET Framework 1.0 Service Pack 2");
                    FrameworkList.Add(new Version(1, 0, 3705, 6018), ".NET Framework 1.0 Service Pack 3");
                    FrameworkList.Add(new Version(1, 1, 4322, 573), ".NET Framework 1.1");
                    FrameworkList.Add(new Version(1, 1, 4322, 2032), ".NET Framework 1.1 Service Pack 1");
                    FrameworkList.Add(new Version(1, 1, 4322, 2300), ".NET Framework 1.1 Service Pack 1");
                    FrameworkList.Add(new Version(2, 0, 50727, 42), ".NET Framework 2.0");
                    FrameworkList.Add(new Version(2, 0, 50727, 832), ".NET Framework 2.0");
                    FrameworkList.Add(new Version(2, 0, 50727, 1433), ".NET Framework 2.0 Service Pack 1");
                }

                string VersionString;
                // リストに存在しない場合はバージョン番号のみ取得
                if (!FrameworkList.TryGetValue(Environment.Version, out VersionString))
                {
                    VersionString = ".NET Framework " + Environment.Version.ToString();

                }
                return VersionString;
            }
        }

    }
}
