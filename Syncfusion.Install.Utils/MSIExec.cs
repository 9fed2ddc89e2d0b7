/*
 * Reads the Version key under the MSIExec tag, both as the raw string and as a flag that is false
 * only for an empty result.
 */
using System;

namespace Syncfusion.Install.Utils
{
    public static class MSIExec
    {
        static string tagName = "MSIExec";

        public static string MSIExecVersion
        {
            get { return new XMLParser().XMLParses(tagName, "Version"); }
        }

        public static bool IsMSIExecVersionInstalled
        {
            get
            {
                return new XMLParser().XMLParses(tagName, "Version") == "" ? false : true;
            }
        }
    }
}
