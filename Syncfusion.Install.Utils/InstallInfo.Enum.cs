/// <summary>
/// This namespace contains all install info related helper classes.
/// </summary>
namespace Syncfusion.Install.Utils
{
    /// <summary>
    /// This enumerator ASPServerVersion is used to Specify about ASPServerVersion.
    /// </summary>
    public enum ASPServerVersion
    {
        /// <summary>
        /// The VS2008 enum has placed to store VS2008
        /// </summary>
        VS2008 = 0,

        /// <summary>
        /// The VS2010 enum has placed to store VS2010
        /// </summary>
        VS2010 = 1,

        /// <summary>
        /// The VS2012 enum has placed to store VS2012
        /// </summary>
        VS2012 = 2,

        /// <summary>
        /// The None enum has placed to store none
        /// </summary>
        None = 0
    }

    /// <summary>
    /// Enum ConfigFileLocation.
    /// </summary>
    public enum ConfigFileLocation
    {
        /// <summary>
        /// Value of Sample Path, Stored a value as 0.
        /// </summary>
        SamplePath,

        /// <summary>
        /// Value of  Installed Path, Stored a value as 1.
        /// </summary>
        InstalledPath
    }

    /// <summary>
    /// This enumerator FrameworkServicePackVersion is used to Specify about FrameworkServicePackVersion.
    /// </summary>
    public enum FrameworkServicePackVersion
    {
        /// <summary>
        /// The TwoSP1 enum has stored a value as 2.0SP1.
        /// </summary>
        TwoSP1 = 201,

        /// <summary>
        /// The TwoSP2 enum has stored a value as 2.0SP2.
        /// </summary>
        TwoSP2 = 202,

        /// <summary>
        /// The TwoSP3 enum has stored a value as 2.0SP3.
        /// </summary>
        TwoSP3 = 203,

        /// <summary>
        /// The ThreeSP1 enum has stored a value as 3.5SP1.
        /// </summary>
        ThreeSP1 = 351,

        /// <summary>
        /// The ThreeSP2 enum has stored a value as 3.5 SP2.
        /// </summary>
        ThreeSP2 = 352,

        /// <summary>
        /// The None enum has stored a value as 0.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator FrameworkVersion is used to Specify about FrameworkVersion.
    /// </summary>
    public enum FrameworkVersion
    {
        /// <summary>
        /// The One enum has stored a value as 1.0.
        /// </summary>
        One = 1,

        /// <summary>
        /// The OneOne enum has stored a value as 1.1.
        /// </summary>
        OneOne = 11,

        /// <summary>
        /// The Two enum has stored a value as 2.0.
        /// </summary>
        Two = 2,

        /// <summary>
        /// The ThreeFive enum has  stored a value as 3.5.
        /// </summary>
        ThreeFive = 35,

        /// <summary>
        /// The Four enum has stored a value as 4.
        /// </summary>
        Four = 4,

        /// <summary>
        /// The FourFive enum has stored a value as 4.5.
        /// </summary>
        FourFive = 45,

        /// <summary>
        /// The FourFiveOne enum has stored a value as 4.5.1.
        /// </summary>
        FourFiveOne = 451,

        /// <summary>
        /// The FourFiveTwo enum has stored a value as 4.5.2.
        /// </summary>
        FourFiveTwo = 452,

        /// <summary>
        /// The FourSix enum has stored a value as 4.6.
        /// </summary>
        FourSix = 46,

        /// <summary>
        /// The FourSixOne enum has stored a value as 4.6.1.
        /// </summary>
        FourSixOne = 461,

        /// <summary>
        /// The FourSixTwo enum has stored a value as 4.6.2.
        /// </summary>
        FourSixTwo = 462,

        /// <summary>
        /// The FourSeven enum has stored a value as 4.7.
        /// </summary>
        FourSeven = 47,

        /// <summary>
        /// The FourSevenOne enum has stored a value as 4.7.1.
        /// </summary>
        FourSevenOne = 471,

        /// <summary>
        /// The FourSevenTwo enum has stored a value as 4.7.2.
        /// </summary>
        FourSevenTwo = 472,

        /// <summary>
        /// The FourEight enum has stored a value as 4.8.
        /// </summary>
        FourEight = 48,

        /// <summary>
        /// The None enum has stored a value as 0.
        /// </summary>
        None = 0,
    }

    /// <summary>
    /// This enumerator IISExVersion is used to Specify about IISExVersion.
    /// </summary>
    public enum IISExVersion
    {
        /// <summary>
        /// The Seven enum has Stored a value as 7.
        /// </summary>
        Seven = 7,

        /// <summary>
        /// The SevenFive enum has Stored a value as 7.5
        /// </summary>
        SevenFive = 75,

        /// <summary>
        /// The Eight enum has Stored a value as 8.
        /// </summary>
        Eight = 8,

        /// <summary>
        /// The Ten enum has Stored a value as 10.
        /// </summary>
        Ten = 10,

        /// <summary>
        /// The None enum has Stored a value as 0.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator IISVersion is used to Specify about IISVersion.
    /// </summary>
    public enum IISVersion
    {
        /// <summary>
        /// The FiveOne enum has Stored a value as 5.1.
        /// </summary>
        FiveOne = 51,

        /// <summary>
        /// The Six enum has Stored a value as 6.
        /// </summary>
        Six = 6,

        /// <summary>
        /// The Seven enum has Stored a value as 7.
        /// </summary>
        Seven = 7,

        /// <summary>
        /// The SevenFive enum has Stored a value as 7.5.
        /// </summary>
        SevenFive = 75,

        /// <summary>
        /// The Eight enum has Stored a value as 8.
        /// </summary>
        Eight = 8,

        /// <summary>
        /// The EightFive enum has Stored a value as 8.5.
        /// </summary>
        EightFive = 85,

        /// <summary>
        /// The None enum has Stored a value as 0.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator MVCVersion is used to Specify about MVCVersion.
    /// </summary>
    public enum MVCVersion
    {
        /// <summary>
        /// The Four enum has stored a value as 4.0
        /// </summary>
        Four = 4,

        /// <summary>
        /// The Three enum has stored a value as 3.0
        /// </summary>
        Three = 3,

        /// <summary>
        /// The One enum has stored a value as 1.0
        /// </summary>
        One = 1,

        /// <summary>
        /// The Two enum has stored a value as 2.0
        /// </summary>
        Two = 2,

        /// <summary>
        /// The None enum has stored a value as 0
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator PlatformsName is used to Specify about PlatformsName.
    /// </summary>
    public enum PlatformsName
    {
        /// <summary>
        /// The ASP enum has stored a value as 1.
        /// </summary>
        ASP = 1,

        /// <summary>
        /// The MVC enum has stored a value as 2.
        /// </summary>
        MVC,

        /// <summary>
        /// The JavaScript enum has stored a value as 3.
        /// </summary>
        JavaScript,

        /// <summary>
        ///  The WPF enum has stored a value as 4.
        /// </summary>
        WPF,

        /// <summary>
        /// The Windows enum has stored a value as 5.
        /// </summary>
        Windows,

        /// <summary>
        /// The UniversalWindows enum has stored a value as 6.
        /// </summary>
        UniversalWindows,

        /// <summary>
        /// The Xamarin enum has stored a value as 7.
        /// </summary>
        Xamarin,

        /// <summary>
        /// The FileFormats enum has stored a value as 8.
        /// </summary>
        FileFormats,

        /// <summary>
        /// The ASPNETCORE enum has stored a value as 9.
        /// </summary>
        ASPNETCORE,

        /// <summary>
        /// The PHP enum has stored a value as 10.
        /// </summary>
        PHP,

        /// <summary>
        /// The JSP enum has stored a value as 11.
        /// </summary>
        JSP,

        /// <summary>
        /// The JavaScript2 enum has stored a value as 12.
        /// </summary>
        JavaScript2,

        /// <summary>
        /// The MVCEJ2 enum has stored a value as 13.
        /// </summary>
        MVCEJ2,

        /// <summary>
        /// The ASPNETCOREEJ2 enum has stored a value as 14.
        /// </summary>
        ASPNETCOREEJ2,

        /// <summary>
        /// The Binaries enum has stored a value as 15.
        /// </summary>
        Binaries,

        /// <summary>
        /// The Flutter enum has stored a value as 16.
        /// </summary>
        Flutter,

        /// <summary>
        /// The Blazor enum has stored a value as 17.
        /// </summary>
        Blazor,

        /// <summary>
        /// The WinUI enum has stored a value as 18.
        /// </summary>
        WinUI,

        /// <summary>
        /// The MAUI enum has stored a value as 19.
        /// </summary>
        MAUI
    }

    /// <summary>
    /// This enumerator SQLServerCEVersion is used to Specify about SQLServerCEVersion.
    /// </summary>
    public enum SQLServerCEVersion
    {
        /// <summary>
        /// The SQLCE31 enum has stored a value as 0.
        /// </summary>
        SQLCE31 = 0,

        /// <summary>
        /// The SQLCE35 enum has stored a value as 1.
        /// </summary>
        SQLCE35,

        /// <summary>
        /// The SQLCE40 enum has stored a value as 2.
        /// </summary>
        SQLCE40,

        /// <summary>
        /// The None enum has stored a value as 0.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator SQLServerVersion is used to Specify about SQLServerVersion.
    /// </summary>
    public enum SQLServerVersion
    {
        /// <summary>
        /// The SQL2005 enum has stored a value as 0.
        /// </summary>
        SQL2005 = 0,

        /// <summary>
        /// The SQL2008 enum has stored a value as 1.
        /// </summary>
        SQL2008,

        /// <summary>
        /// The SQL2012 enum has stored a value as 2.
        /// </summary>
        SQL2012,

        /// <summary>
        /// The SQL2017 enum has stored a value as 3.
        /// </summary>
        SQL2017,

        /// <summary>
        /// The None enum has stored a value as 0.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator SilverlightToolsVersion is used to Specify about SilverlightToolsVersion.
    /// </summary>
    public enum SilverlightToolsVersion
    {
        /// <summary>
        /// The Three enum has stored a value as 3.
        /// </summary>
        Three = 3,

        /// <summary>
        /// The Four enum has stored a value as 4.
        /// </summary>
        Four = 4,

        /// <summary>
        /// The Five enum has stored a value as 5.
        /// </summary>
        Five = 5,

        /// <summary>
        /// The None enum has stored a value as 0.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator SilverlightVersion is used to Specify about SilverlightVersion.
    /// </summary>
    public enum SilverlightVersion
    {
        /// <summary>
        /// The Three enum has stored a value as 3.
        /// </summary>
        Three = 3,

        /// <summary>
        /// The Four enum has stored a value as 4.
        /// </summary>
        Four = 4,

        /// <summary>
        /// The Five enum has stored a value as 5.
        /// </summary>
        Five = 5,

        /// <summary>
        /// The None enum has stored a value as 0.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// This enumerator StartupMode is used to Specify about StartupMode.
    /// </summary>
    public enum StartupMode
    {
        /// <summary>
        /// The FileSystem enum has stored a value as 0.
        /// </summary>
        FileSystem = 0,

        /// <summary>
        /// The IIS enum has stored a value as 1.
        /// </summary>
        IIS,

        /// <summary>
        /// The IISExpress enum has stored a value as 2.
        /// </summary>
        IISExpress
    }

    /// <summary>
    /// This enumerator VSIDE is used to Specify about VSIDE.
    /// </summary>
    public enum VSIDE
    {
        /// <summary>
        /// The VCS2005 Express as a VCS2005Express.
        /// </summary>
        VCS2005Express = 0,

        /// <summary>
        /// The VB2005Express is enum to store a value and Specify as VB2005Express.
        /// </summary>
        VB2005Express,

        /// <summary>
        /// The VWD2005Express is enum to store a value and Specify as VWD2005Express.
        /// </summary>
        VWD2005Express,

        /// <summary>
        /// The VCS2008Express is enum to store a value and Specify as VCS2008Express.
        /// </summary>
        VCS2008Express,

        /// <summary>
        /// The VB2008Express is enum to store a value and Specify as VB2008Express.
        /// </summary>
        VB2008Express,

        /// <summary>
        /// The VWD2008Express is enum to store a value and Specify as VWD2008Express.
        /// </summary>
        VWD2008Express,

        /// <summary>
        /// The VCS2010Express is enum to store a value and Specify as VCS2010Express.
        /// </summary>
        VCS2010Express,

        /// <summary>
        /// The VB2010Express is enum to store a value and Specify as VB2010Express.
        /// </summary>
        VB2010Express,

        /// <summary>
        /// The VWD2010Express is enum to store a value and Specify as VWD2010Express.
        /// </summary>
        VWD2010Express,

        /// <summary>
        /// The VCS2012Express is enum to store a value and Specify as VCS2012Express.
        /// </summary>
        VCS2012Express,

        /// <summary>
        /// The VB2012Express is enum to store a value and Specify as VB2012Express.
        /// </summary>
        VB2012Express,

        /// <summary>
        /// The VWD2012Express is enum to store a value and Specify as VWD2012Express.
        /// </summary>
        VWD2012Express,

        /// <summary>
        /// The VSWin2012Express is enum to store a value and Specify as VSWin2012Express.
        /// </summary>
        VSWin2012Express,

        /// <summary>
        /// The WD2012Express is enum to store a value and Specify as WD2012Express.
        /// </summary>
        WD2012Express,

        /// <summary>
        /// The VPD2012Express is enum to store a value and Specify as VPD2012Express.
        /// </summary>
        VPD2012Express,

        /// <summary>
        /// The VCS2013Express is enum to store a value and Specify as VCS2013Express.
        /// </summary>
        VCS2013Express,

        /// <summary>
        /// The VB2013Express is enum to store a value and Specify as VB2013Express.
        /// </summary>
        VB2013Express,

        /// <summary>
        /// The VWD2013Express is enum to store a value and Specify as VWD2013Express.
        /// </summary>
        VWD2013Express,

        /// <summary>
        /// The VSWin2013Express is enum to store a value and Specify as VSWin2013Express.
        /// </summary>
        VSWin2013Express,

        /// <summary>
        /// The WD2013Express is enum to store a value and Specify as WD2013Express.
        /// </summary>
        WD2013Express,

        /// <summary>
        /// The VCS2015Express is enum to store a value and Specify as VCS2015Express.
        /// </summary>
        VCS2015Express,

        /// <summary>
        /// The VB2015Express is enum to store a value and Specify as VB2015Express.
        /// </summary>
        VB2015Express,

        /// <summary>
        /// The VWD2015Express is enum to store a value and Specify as VWD2015Express.
        /// </summary>
        VWD2015Express,

        /// <summary>
        /// The VSWin2015Express is enum to store a value and Specify as VSWin2015Express.
        /// </summary>
        VSWin2015Express,

        /// <summary>
        /// The WD2015Express is enum to store a value and Specify as WD2015Express.
        /// </summary>
        WD2015Express,

        /// <summary>
        /// The VS2005 Express as a VS2005.
        /// </summary>
        VS2005,

        /// <summary>
        /// The VS2008is enum to store a value and Specify as VS2008.
        /// </summary>
        VS2008,

        /// <summary>
        /// The VS2010 is enum to store a value and Specify as VS2010.
        /// </summary>
        VS2010,

        /// <summary>
        /// The VS2012 is enum to store a value and Specify as VS2012.
        /// </summary>
        VS2012,

        /// <summary>
        /// The VS2013 is enum to store a value and Specify as VS2013.
        /// </summary>
        VS2013,

        /// <summary>
        /// The VS2015 is enum to store a value and Specify as VS2015.
        /// </summary>
        VS2015,

        /// <summary>
        /// The VS2013Update1 is enum to store a value and Specify as VS2013Update1.
        /// </summary>
        VS2013Update1,

        /// <summary>
        /// The VS2013Update is enum to store a value and Specify as VS2013Update.
        /// </summary>
        VS2013Update,

        /// <summary>
        /// The VS2013Update3 is enum to store a value and Specify as VS2013Update3.
        /// </summary>
        VS2013Update3,

        /// <summary>
        /// The VS2013Update4 is enum to store a value and Specify as VS2013Update4.
        /// </summary>
        VS2013Update4,

        /// <summary>
        /// The VS2013Update5 is enum to store a value and Specify as VS2013Update5.
        /// </summary>
        VS2013Update5,

        /// <summary>
        /// The VS2012Update1 is enum to store a value and Specify as VS2012Update1.
        /// </summary>
        VS2012Update1,

        /// <summary>
        ///  The VS2012Update2 is enum to store a value and Specify as VS2012Update2.
        /// </summary>
        VS2012Update2,

        /// <summary>
        /// The VS2012Update3 is enum to store a value and Specify as VS2012Update3.
        /// </summary>
        VS2012Update3,

        /// <summary>
        /// The VS2012Update4 is enum to store a value and Specify as VS2012Update4.
        /// </summary>
        VS2012Update4,

        /// <summary>
        /// The VS2015Update1 is enum to store a value and Specify as VS2015Update1.
        /// </summary>
        VS2015Update1,

        /// <summary>
        /// The VS2015Update3 is enum to store a value and Specify as VS2015Update3.
        /// </summary>
        VS2015Update3,

        /// <summary>
        /// The VS2017 is enum to store a value and Specify as VS2017.
        /// </summary>
        VS2017,

        /// <summary>
        /// The VS2019 is enum to store a value and Specify as VS2019.
        /// </summary>
        VS2019,

        /// <summary>
        /// The VS2022 is enum to store a value and Specify as VS2022.
        /// </summary>
        VS2022,

        /// <summary>
        /// The None is enum to store a value and Specify as None.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// Visual studio product type.
    /// </summary>
    public enum VisualStudioProductType
    {
        /// <summary>
        /// The Development Environment product.
        /// </summary>
        DevelopmentEnvironmentProduct = 1,

        /// <summary>
        /// The Non-Development Environment product.
        /// </summary>
        NonDevelopmentEnvironmentProduct = 2
    }
}
