/*
 * Keeps program-wide state in public static fields, which any code can read or overwrite, with
 * default values set when the type is first used.
 */
using System.Collections.Generic;

namespace AutoUpdate
{
    public static class Session
    {

        public static bool AutoUpdate = false;


        public static bool WriteToLog = true;

        /// <summary>
        /// Starts empty, and entries added to it stay until some code clears them, because a single
        /// list instance is shared.
        /// </summary>
        public static List<string> FailedToExtractFiles = new List<string>();


        public static string _INI_VersionType   = "";
        public static string _INI_Executable_Path_PRE = "";
        public static string _INI_Executable_PRE = "";
        public static string _INI_Executable_Path = "";
        public static string _INI_Executable = "";


        public static bool WithUI = true;
        public static bool EndProgramNow = false;
        public static string CurrentVersion = "0.0.0";
        /// <summary>
        /// Nested static class grouping the log text and error-code fields, reached as
        /// Session.FullLogResult plus the field name.
        /// </summary>
        public static class FullLogResult
        {



            public static int ErrorCode = 99999;
            public static string UpdateLog = "";
            public static string TmpFunctionLog = "";
            public static bool AddToTmpFunctionLog = false;
        }
    }
}
