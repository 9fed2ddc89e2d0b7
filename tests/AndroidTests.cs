using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Android: Android Studio, its SDK and the JDK, recorded under AndroidStudio.
    /// </summary>
    public class AndroidTests
    {
        [Fact]
        public void AndroidSDKIsReadFromTheAndroidStudioTag()
        {
            Library.Use("<AndroidStudio><AndroidSDK>C:\\Android\\Sdk</AndroidSDK></AndroidStudio>");
            Assert.True(Android.IsAndroidSDKInstalled);

            Library.Use("<AndroidStudio></AndroidStudio><Android><AndroidSDK>C:\\Android\\Sdk</AndroidSDK></Android>");
            Assert.False(Android.IsAndroidSDKInstalled);
        }
    }
}
