/*
 * Holds one writable static setting for the config file location, defaulting to InstalledPath.
 */
namespace Syncfusion.Install.Utils
{
    public static class InstallInfo
    {   
        public static ConfigFileLocation ConfigFileLocation = ConfigFileLocation.InstalledPath;
    }
}
