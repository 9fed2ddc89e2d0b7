/*
 * Checks the IIS, IISExpress, ASPServer, HttpActivation and ASPMVC classes against XML passed to
 * Library.Use. Each class reads its own section and picks the highest and lowest versions among
 * the elements present. An empty section counts as nothing installed. The later tests focus on
 * which ASPMVC entries make IsMVCInstalled true.
 */
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Web hosting: IIS, IISExpress, ASPServer, HttpActivation and ASPMVC.
    /// </summary>
    public class WebHostingTests
    {
        [Fact]
        public void ReadsWebServersAndMVC()
        {
            // The IIS section mixes plain versions, IIS Express versions ending in Ex, and PortNo.
            // Only the plain versions decide the IIS highest and lowest.
            Library.Use("<IIS><V8.5>C:\\inetpub85</V8.5><V7.5>C:\\inetpub75</V7.5><PortNo>8080</PortNo>"
                + "<V10.0Ex>C:\\IISExpress10</V10.0Ex><V8.0Ex>C:\\IISExpress8</V8.0Ex></IIS>"
                + "<ASPServer><VS2010WebServer40>C:\\WebDev40</VS2010WebServer40><VS2010WebServer20>C:\\WebDev20</VS2010WebServer20>"
                + "<VS2008WebServer>C:\\WebDev2008</VS2008WebServer></ASPServer>"
                + "<HttpActivation><HttpActive>Enabled</HttpActive></HttpActivation>"
                + "<ASPMVC><MVC3>C:\\MVC3</MVC3><MVC2>C:\\MVC2</MVC2></ASPMVC>");

            Assert.Equal(IISVersion.EightFive, IIS.GetHighestVersionOfIISInstalled());
            Assert.Equal("C:\\inetpub85", IIS.GetHighestVersionOfIISInstalledPath());
            Assert.Equal("C:\\inetpub75", IIS.GetMinimumVersionOfIISInstalledPath());
            Assert.Equal("8080", IIS.GetIISPortNo());
            // IIS 7.0 is absent, so its flag is false even though versions below and above it are
            // present.
            Assert.False(IIS.IsIIS70Installed);

            Assert.Equal(IISExVersion.Ten, IISExpress.GetHighestVersionOfIISExInstalled());
            Assert.Equal("C:\\IISExpress8", IISExpress.GetMinimumVersionOfIISExInstalledPath());
            Assert.True(IISExpress.IsIISExInstalled);

            Assert.Equal(ASPServerVersion.VS2010, ASPServer.GetHighestVersionOfASPServerInstalled());
            // VS2010 is the highest server edition although it has two entries, and VS2008 is the
            // lowest.
            Assert.Equal("C:\\WebDev2008", ASPServer.GetMinimumVersionOfASPServerInstalledPath());
            Assert.False(ASPServer.IsVS2012ASPServerInstalled);

            Assert.Equal("Enabled", HttpActivation.HTTPActivate);
            Assert.True(HttpActivation.IsHTTPActivateInstalled);

            Assert.Equal(MVCVersion.Three, ASPMVC.GetHighestVersionOfASPMVCInstalled());
            Assert.Equal("C:\\MVC3", ASPMVC.GetHighestVersionOfASPMVCInstalledPath());
            Assert.Equal(MVCVersion.Two, ASPMVC.GetMinimumVersionOfASPMVCInstalled());
            Assert.True(ASPMVC.IsMVCInstalled);

            Library.Use("<IIS></IIS><ASPServer></ASPServer><HttpActivation></HttpActivation><ASPMVC></ASPMVC>");
            Assert.Equal(IISVersion.None, IIS.GetHighestVersionOfIISInstalled());
            Assert.Equal("", IIS.GetHighestVersionOfIISInstalledPath());
            Assert.False(IISExpress.IsIISExInstalled);
            Assert.False(ASPServer.IsASPServerInstalled);
            Assert.False(HttpActivation.IsHTTPActivateInstalled);
            Assert.Equal(MVCVersion.None, ASPMVC.GetHighestVersionOfASPMVCInstalled());
        }

        [Fact]
        public void OnlyMVC1CountsAsMVCInstalled()
        {
            // MVC1 alone makes MVC count as installed, even though VS2017OrLaterMVC is false.
            Library.Use("<ASPMVC><MVC1>C:\\MVC1</MVC1><VS2017OrLaterMVC>false</VS2017OrLaterMVC></ASPMVC>");
            Assert.Equal(MVCVersion.One, ASPMVC.GetHighestVersionOfASPMVCInstalled());
            Assert.True(ASPMVC.IsMVCInstalled);
        }

        [Fact]
        public void VS2017OrLaterMVCCountsOnlyTheTextTrue()
        {
            // An empty or absent VS2017OrLaterMVC element reads as false, and with no other entry
            // so does IsMVCInstalled. The text True sets both.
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
