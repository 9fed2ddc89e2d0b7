using LauncherGenerator;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Edition: what a view bound to an edition of the launcher model is told.
    /// </summary>
    public class EditionTests
    {
        [Fact]
        public void SettingTheToolTipTextNotifiesABoundView()
        {
            Edition edition = new Edition();
            string changed = null;
            edition.PropertyChanged += (sender, e) => changed = e.PropertyName;

            edition.GBInformationToolTipText = "Needs Visual Studio 2022";

            Assert.Equal("GBInformationToolTipText", changed);
        }
    }
}
