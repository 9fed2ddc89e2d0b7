/*
 * Checks that AssemblyUtils builds fully qualified assembly name strings, strips a .dll extension
 * from a file name, and folds a framework code into an assembly version.
 */
using Syncfusion.Install.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// AssemblyUtils: assembly names and framework assembly versions.
    /// </summary>
    public class AssemblyUtilsTests
    {
        [Fact]
        public void BuildsAssemblyNames()
        {
            // A neutral assembly gets Culture=neutral; passing true as the third argument gives
            // Culture=en-US, and the version, token and architecture parts stay the same.
            Assert.Equal("Controls.Grid.Base,Version=16.1.0.32,Culture=neutral,PublicKeyToken=3d67ed1f87d44c89,Custom=null,processorArchitecture=MSIL",
                AssemblyUtils.GetFullySpecifiedAssemblyName("Controls.Grid.Base", "16.1.0.32"));
            Assert.Equal("Controls.Grid.Base.Resources,Version=16.1.0.32,Culture=en-US,PublicKeyToken=3d67ed1f87d44c89,Custom=null,processorArchitecture=MSIL",
                AssemblyUtils.GetFullySpecifiedAssemblyName("Controls.Grid.Base.Resources", "16.1.0.32", true));
            Assert.Equal("Controls.Grid.Base", AssemblyUtils.GetAssemblyNameWithoutExtension("Controls.Grid.Base.dll"));
        }

        /// <summary>
        /// The expected values put the framework code and a trailing 0 after the minor number, with
        /// build and revision kept: minor 1 with 46 becomes 1460, and minor 1 with 40 becomes 1400.
        /// </summary>
        [Theory]
        [InlineData("46", "16.1.0.32", "16.1460.0.32")]
        [InlineData("40", "9.1.0.20", "9.1400.0.20")]
        public void FrameworkAssemblyVersionPutsTheFrameworkAfterTheMinorVersion(string framework, string studio, string expected)
        {
            Assert.Equal(expected, AssemblyUtils.FrameworkAssemblyVersion(framework, studio));
        }
    }
}
