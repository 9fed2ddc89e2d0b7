namespace InstallInfoGenerator
{
    /// <summary>
    /// Records the SDKs found on this machine under SDK of the InstallInfo.xml in the working
    /// folder.
    /// </summary>
    internal class Program
    {
        private static void Main()
        {
            new SDK().SDKInstalled();
        }
    }
}
