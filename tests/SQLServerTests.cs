/*
 * Checks that SQLServer picks the highest and lowest SQL Server and SQL Server CE entries from the
 * XML given to Library.Use. An empty section then turns every installed flag off and makes the
 * paths empty strings.
 */
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// SQLServer: the SQL Server and SQL Server CE versions.
    /// </summary>
    public class SQLServerTests
    {
        [Fact]
        public void ReadsInstalledSQLServers()
        {
            // SQLServer35 is read as the CE entry, while the 2012 and 2008 paths are the full
            // server entries compared for highest and lowest.
            Library.Use("<SQLServer><SQLServer2012>C:\\SQL\\2012</SQLServer2012><SQLServer2008>C:\\SQL\\2008</SQLServer2008>"
                + "<SQLServer35>C:\\SQLCE\\3.5</SQLServer35></SQLServer>");

            Assert.True(SQLServer.IsSQLServerInstalled);
            Assert.Equal(SQLServerVersion.SQL2012, SQLServer.GetHighestVersionOfSQLServerInstalled());
            Assert.Equal("C:\\SQL\\2012", SQLServer.GetHighestVersionOfSQLServerInstalledPath());
            Assert.Equal(SQLServerVersion.SQL2008, SQLServer.GetMinimumVersionOfSQLServerInstalled());
            Assert.Equal("C:\\SQL\\2008", SQLServer.GetMinimumVersionOfSQLServerInstalledPath());
            Assert.True(SQLServer.IsSQLServerCEInstalled);
            Assert.Equal(SQLServerCEVersion.SQLCE35, SQLServer.GetHighestVersionOfSQLServerCEInstalled());
            // With a single CE entry, the minimum CE path is that entry's path.
            Assert.Equal("C:\\SQLCE\\3.5", SQLServer.GetMinimumVersionOfSQLServerCEInstalledPath());

            Library.Use("<SQLServer></SQLServer>");
            Assert.False(SQLServer.IsSQLServerInstalled);
            Assert.Equal("", SQLServer.GetHighestVersionOfSQLServerInstalledPath());
            Assert.False(SQLServer.IsSQLServerCEInstalled);
        }
    }
}
