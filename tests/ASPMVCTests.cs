using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// ASPMVC: the ASP.NET MVC versions recorded under ASPMVC.
    /// </summary>
    public class ASPMVCTests
    {
        [Fact]
        public void OnlyMVC1CountsAsMVCInstalled()
        {
            Library.Use("<ASPMVC><MVC1>C:\\MVC1</MVC1><VS2017OrLaterMVC>false</VS2017OrLaterMVC></ASPMVC>");
            Assert.Equal(MVCVersion.One, ASPMVC.GetHighestVersionOfASPMVCInstalled());
            Assert.True(ASPMVC.IsMVCInstalled);
        }

        [Fact]
        public void VS2017OrLaterMVCCountsOnlyTheTextTrue()
        {
            Library.Use("<ASPMVC><VS2017OrLaterMVC></VS2017OrLaterMVC></ASPMVC>");
            Assert.False(ASPMVC.IsVS2017OrLaterMVCInstalled);
            Assert.False(ASPMVC.IsMVCInstalled);

            Library.Use("<ASPMVC></ASPMVC>");
            Assert.False(ASPMVC.IsVS2017OrLaterMVCInstalled);

            Library.Use("<ASPMVC><VS2017OrLaterMVC>True</VS2017OrLaterMVC></ASPMVC>");
            Assert.True(ASPMVC.IsVS2017OrLaterMVCInstalled);
            Assert.True(ASPMVC.IsMVCInstalled);
        }
    }
}
