/*
 * Feeds install-info XML through Library.Use and checks what the Silverlight, UWP, WindowsPhone,
 * Android and Node classes report from it. Each later Library.Use call changes what the following
 * assertions see, so one test can check both present and empty values.
 */
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Client platforms: Silverlight, UWP, WindowsPhone, Android and Node.
    /// </summary>
    public class ClientPlatformTests
    {
        [Fact]
        public void ReadsInstalledClientPlatforms()
        {
            // Silverlight 5 and 3 are recorded but 4 is not, so the highest version is Five, the
            // minimum path is version 3's, and the Silverlight 4 flag is false.
            Library.Use("<Silverlight><Silverlight5>C:\\Silverlight\\5</Silverlight5><Silverlight3>C:\\Silverlight\\3</Silverlight3></Silverlight>"
                + "<UWP><VS2017OrLater>True</VS2017OrLater></UWP><WindowsPhone><V8.0>C:\\WP8</V8.0><V8.1>C:\\WP81</V8.1></WindowsPhone>"
                + "<AndroidStudio><AndroidStudio>C:\\Android\\Studio</AndroidStudio><JDK>C:\\Java\\jdk</JDK></AndroidStudio>"
                + "<NodeJs>12.18.3</NodeJs>");

            Assert.Equal(SilverlightVersion.Five, Silverlight.GetHighestVersionOfSilverlightInstalled());
            Assert.Equal("C:\\Silverlight\\3", Silverlight.GetMinimumVersionOfSilverlightInstalledPath());
            Assert.False(Silverlight.IsSilverlight4Installed);
            Assert.True(UWP.IsVS2017OrLaterUWPDevToolsInstalled);
            // The WinUI tools are expected to be present from the same VS2017OrLater value as the
            // UWP tools, since the XML has no separate WinUI element.
            Assert.True(UWP.IsVS2017OrLaterWinUIDevToolsInstalled);
            Assert.True(WindowsPhone.IsWp8Installed);
            Assert.True(WindowsPhone.IsWp81Installed);
            Assert.False(WindowsPhone.IsWP71Installed);
            Assert.Equal("C:\\Android\\Studio", Android.AndroidStudio);
            Assert.True(Android.IsJDKInstalled);
            // The JDK is found under the AndroidStudio element, but there is no AndroidSDK
            // element, so the SDK check is false.
            Assert.False(Android.IsAndroidSDKInstalled);
            Assert.True(Node.IsNodeJsInstalled);
            // Version 12.18.3 counts as ten or later.
            Assert.True(Node.IsNodeJsTenOrLaterInstalled);

            // Empty elements read as not installed or as an empty path, while a NodeJs value with
            // a leading v still counts as installed; 8.9.0 is below ten.
            Library.Use("<Silverlight></Silverlight><UWP><VS2017OrLater></VS2017OrLater></UWP><NodeJs>v8.9.0</NodeJs>");
            Assert.Equal("", Silverlight.GetHighestVersionOfSilverlightInstalledPath());
            Assert.False(UWP.IsVS2017OrLaterUWPDevToolsInstalled);
            Assert.True(Node.IsNodeJsInstalled);
            Assert.False(Node.IsNodeJsTenOrLaterInstalled);
        }

        [Fact]
        public void AndroidSDKIsReadFromTheAndroidStudioTag()
        {
            Library.Use("<AndroidStudio><AndroidSDK>C:\\Android\\Sdk</AndroidSDK></AndroidStudio>");
            Assert.True(Android.IsAndroidSDKInstalled);

            // The SDK is found only under the AndroidStudio element, so the same path under an
            // Android element is ignored.
            Library.Use("<AndroidStudio></AndroidStudio><Android><AndroidSDK>C:\\Android\\Sdk</AndroidSDK></Android>");
            Assert.False(Android.IsAndroidSDKInstalled);
        }
    }
}
