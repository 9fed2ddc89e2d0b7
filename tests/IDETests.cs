using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// IDE: the Visual Studio editions and updates recorded under VSIDE.
    /// </summary>
    public class IDETests
    {
        [Fact]
        public void OnlyUpdate1IsNotUpdate2OrGreater()
        {
            Library.Use("<VSIDE><VS2013Update1>installed</VS2013Update1></VSIDE>");
            Assert.True(IDE.IsVS2013Update1Installed);
            Assert.False(IDE.IsVS2013Update2OrGreaterInstalled);

            Library.Use("<VSIDE><VS2013Update3>installed</VS2013Update3></VSIDE>");
            Assert.True(IDE.IsVS2013Update2OrGreaterInstalled);
        }
    }
}
