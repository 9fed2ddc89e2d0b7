namespace Syncfusion.Install.Utils
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Xml;

	using Microsoft.Win32;

	/// <summary>	
	/// Provides methods to check any ide is installed or not.
	/// </summary>
	public static class IDE
	{
		/// <summary>
		/// Every XMLParser lookup in this class reads entries under this parent tag.
		/// </summary>
		private static string tagName = "VSIDE";

		#region Method

		/// <summary>
		/// Get the specific dev ide.
		/// </summary>
		/// <param name="version">
		/// version of framework.
		/// </param>
		/// <returns>
		/// Dev IDE.
		/// </returns>
		public static VSIDE GetSpecificDevenvInstalled(FrameworkVersion version)
		{
			// This value never changes, so each guard below always passes and works as a plain
			// fall-through. It is also the result when nothing matches, so the caller cannot tell
			// "nothing found" from a real C# Express 2005 install.
			VSIDE vsIde = VSIDE.VCS2005Express;

			// The newest IDE is checked first and only for the newest framework. The framework
			// list grows with each older IDE group below, so an older framework can only pick
			// older IDEs.
			if (version == FrameworkVersion.FourSevenTwo && IsVS2019Installed)
			{
				return VSIDE.VS2019;
			}

			// 4.6.2 and 4.7.2 may use 2017. 2019 is offered for 4.7.2 only.
			if (version == FrameworkVersion.FourSevenTwo || version == FrameworkVersion.FourSixTwo)
			{
				if (IsVS2017Installed)
				{
					return VSIDE.VS2017;
				}
			}

			if (vsIde == VSIDE.VCS2005Express)
			{
				// Within each group the full IDE comes first, then the express editions, then the
				// update entries. The first one found wins.
				if (version == FrameworkVersion.FourSevenTwo || version == FrameworkVersion.FourSixTwo || version == FrameworkVersion.FourSix)
				{
					if (IsVS2015Installed)
					{
						return VSIDE.VS2015;
					}
					else if (IsVCSExpress2015Installed)
					{
						return VSIDE.VCS2015Express;
					}
					else if (IsVBExpress2015Installed)
					{
						return VSIDE.VB2015Express;
					}
					else if (IsVSWinExpress2015Installed)
					{
						return VSIDE.VSWin2015Express;
					}
					else if (IsWDExpress2015Installed)
					{
						return VSIDE.WD2015Express;
					}
					else if (IsVS2015Update1Installed)
					{
						return VSIDE.VS2015Update1;
					}
					else if (IsVS2015Update3Installed)
					{
						return VSIDE.VS2015Update3;
					}
				}
			}

			if (vsIde == VSIDE.VCS2005Express)
			{
				// 4.5.1 is the oldest framework that reaches the 2013 group.
				if (version == FrameworkVersion.FourSevenTwo || version == FrameworkVersion.FourSixTwo || version == FrameworkVersion.FourSix || version == FrameworkVersion.FourFiveOne)
				{
					if (IsVS2013Installed)
					{
						return VSIDE.VS2013;
					}
					else if (IsVCSExpress2013Installed)
					{
						return VSIDE.VCS2013Express;
					}
					else if (IsVBExpress2013Installed)
					{
						return VSIDE.VB2013Express;
					}
					else if (IsVSWinExpress2013Installed)
					{
						return VSIDE.VSWin2013Express;
					}
					else if (IsWDExpress2013Installed)
					{
						return VSIDE.WD2013Express;
					}
					else if (IsVS2013UpdateInstalled)
					{
						return VSIDE.VS2013Update;
					}
					else if (IsVS2013Update1Installed)
					{
						return VSIDE.VS2013Update1;
					}
					else if (IsVS2013Update3Installed)
					{
						return VSIDE.VS2013Update3;
					}
					else if (IsVS2013Update4Installed)
					{
						return VSIDE.VS2013Update4;
					}
					else if (IsVS2013Update5Installed)
					{
						return VSIDE.VS2013Update5;
					}
				}
			}

			if (vsIde == VSIDE.VCS2005Express)
			{
				// 4.5 is the oldest framework that reaches the 2012 group.
				if (version == FrameworkVersion.FourSevenTwo || version == FrameworkVersion.FourSixTwo || version == FrameworkVersion.FourSix || version == FrameworkVersion.FourFiveOne || version == FrameworkVersion.FourFive)
				{
					if (IsVS2012Installed)
					{
						return VSIDE.VS2012;
					}
					else if (IsVCSExpress2012Installed)
					{
						return VSIDE.VCS2012Express;
					}
					else if (IsVBExpress2012Installed)
					{
						return VSIDE.VB2012Express;
					}
					else if (IsVSWinExpress2012Installed)
					{
						return VSIDE.VSWin2012Express;
					}
					else if (IsWDExpress2012Installed)
					{
						return VSIDE.WD2012Express;
					}
					else if (IsVPDExpress2012Installed)
					{
						return VSIDE.VPD2012Express;
					}
					else if (IsVS2012Update2Installed)
					{
						return VSIDE.VS2012Update2;
					}
					else if (IsVS2012Update1Installed)
					{
						return VSIDE.VS2012Update1;
					}
					else if (IsVS2012Update3Installed)
					{
						return VSIDE.VS2012Update3;
					}
					else if (IsVS2012Update4Installed)
					{
						return VSIDE.VS2012Update4;
					}
				}
			}

			if (vsIde == VSIDE.VCS2005Express)
			{
				// 4.0 is the oldest framework that reaches the 2010 group.
				if ((version == FrameworkVersion.FourSevenTwo || version == FrameworkVersion.FourSixTwo || version == FrameworkVersion.FourSix || version == FrameworkVersion.FourFiveOne || version == FrameworkVersion.FourFive || version == FrameworkVersion.Four))
				{
					if (IsVS2010Installed)
					{
						return VSIDE.VS2010;
					}
					else if (IsVCSExpress2010Installed)
					{
						return VSIDE.VCS2010Express;
					}
					else if (IsVBExpress2010Installed)
					{
						return VSIDE.VB2010Express;
					}
				}
			}

			if (vsIde == VSIDE.VCS2005Express)
			{
				// 3.5 is the oldest framework that reaches the 2008 group.
				if ((version == FrameworkVersion.FourSevenTwo || version == FrameworkVersion.FourSixTwo || version == FrameworkVersion.FourSix || version == FrameworkVersion.FourFiveOne || version == FrameworkVersion.FourFive || version == FrameworkVersion.Four || version == FrameworkVersion.ThreeFive))
				{
					if (IsVS2008Installed)
					{
						return VSIDE.VS2008;
					}
					else if (IsVCSExpress2008Installed)
					{
						return VSIDE.VCS2008Express;
					}
					else if (IsVBExpress2008Installed)
					{
						return VSIDE.VB2008Express;
					}
				}
			}

			if (vsIde == VSIDE.VCS2005Express)
			{
				// 2.0 only reaches the 2005 group. Any framework value not listed here falls
				// through to the default.
				if ((version == FrameworkVersion.FourSevenTwo || version == FrameworkVersion.FourSixTwo || version == FrameworkVersion.FourSix || version == FrameworkVersion.FourFiveOne || version == FrameworkVersion.FourFive || version == FrameworkVersion.Four || version == FrameworkVersion.ThreeFive || version == FrameworkVersion.Two))
				{
					if (IsVS2005Installed)
					{
						return VSIDE.VS2005;
					}
					else if (IsVCSExpress2005Installed)
					{
						return VSIDE.VCS2005Express;
					}
					else if (IsVBExpress2005Installed)
					{
						return VSIDE.VB2005Express;
					}
				}
			}

			return vsIde;
		}

		/// <summary>
		/// Get the highest version of devenv installed.
		/// </summary>
		/// <returns>
		/// veriosn of the versual studio.
		/// </returns>
		public static VSIDE GetHighestVersionOfDevenvInstalled()
		{
			// The order is newest year first. Within a year: full IDE, then express editions, then
			// update entries.
			if (IsVS2022Installed)
			{
				return VSIDE.VS2022;
			}
			else if (IsVS2019Installed)
			{
				return VSIDE.VS2019;
			}
			else if (IsVS2017Installed)
			{
				return VSIDE.VS2017;
			}
			else if (IsVS2015Installed)
			{
				return VSIDE.VS2015;
			}
			else if (IsVCSExpress2015Installed)
			{
				return VSIDE.VCS2015Express;
			}
			else if (IsVBExpress2015Installed)
			{
				return VSIDE.VB2015Express;
			}
			else if (IsVSWinExpress2015Installed)
			{
				return VSIDE.VSWin2015Express;
			}
			else if (IsWDExpress2015Installed)
			{
				return VSIDE.WD2015Express;
			}
			else if (IsVS2015Update1Installed)
			{
				return VSIDE.VS2015Update1;
			}
			else if (IsVS2015Update3Installed)
			{
				return VSIDE.VS2015Update3;
			}
			else if (IsVS2013Installed)
			{
				return VSIDE.VS2013;
			}
			else if (IsVCSExpress2013Installed)
			{
				return VSIDE.VCS2013Express;
			}
			else if (IsVBExpress2013Installed)
			{
				return VSIDE.VB2013Express;
			}
			else if (IsVSWinExpress2013Installed)
			{
				return VSIDE.VSWin2013Express;
			}
			else if (IsWDExpress2013Installed)
			{
				return VSIDE.WD2013Express;
			}
			else if (IsVS2013Update5Installed)
			{
				return VSIDE.VS2013Update5;
			}
			else if (IsVS2013Update4Installed)
			{
				return VSIDE.VS2013Update4;
			}
			else if (IsVS2013Update3Installed)
			{
				return VSIDE.VS2013Update3;
			}
			else if (IsVS2013UpdateInstalled)
			{
				return VSIDE.VS2013Update;
			}
			else if (IsVS2013Update1Installed)
			{
				return VSIDE.VS2013Update1;
			}
			else if (IsVS2012Installed)
			{
				return VSIDE.VS2012;
			}
			else if (IsVCSExpress2012Installed)
			{
				return VSIDE.VCS2012Express;
			}
			else if (IsVBExpress2012Installed)
			{
				return VSIDE.VB2012Express;
			}
			else if (IsVSWinExpress2012Installed)
			{
				return VSIDE.VSWin2012Express;
			}
			else if (IsWDExpress2012Installed)
			{
				return VSIDE.WD2012Express;
			}
			else if (IsVPDExpress2012Installed)
			{
				return VSIDE.VPD2012Express;
			}
			else if (IsVS2012Update4Installed)
			{
				return VSIDE.VS2012Update4;
			}
			else if (IsVS2012Update3Installed)
			{
				return VSIDE.VS2012Update3;
			}
			else if (IsVS2012Update2Installed)
			{
				return VSIDE.VS2012Update2;
			}
			else if (IsVS2012Update1Installed)
			{
				return VSIDE.VS2012Update1;
			}
			else if (IsVS2010Installed)
			{
				return VSIDE.VS2010;
			}
			else if (IsVCSExpress2010Installed)
			{
				return VSIDE.VCS2010Express;
			}
			else if (IsVBExpress2010Installed)
			{
				return VSIDE.VB2010Express;
			}
			else if (IsVS2008Installed)
			{
				return VSIDE.VS2008;
			}
			else if (IsVCSExpress2008Installed)
			{
				return VSIDE.VCS2008Express;
			}
			else if (IsVBExpress2008Installed)
			{
				return VSIDE.VB2008Express;
			}
			else if (IsVS2005Installed)
			{
				return VSIDE.VS2005;
			}
			else if (IsVCSExpress2005Installed)
			{
				return VSIDE.VCS2005Express;
			}
			else if (IsVBExpress2005Installed)
			{
				return VSIDE.VB2005Express;
			}

			// If nothing is found, this returns the same value as when C# Express 2005 was
			// actually found.
			return VSIDE.VCS2005Express;
		}

		/// <summary>
		/// Get the highets version of VWD installed.
		/// </summary>
		/// <returns>
		/// version of the VSIDE.
		/// </returns>
		public static VSIDE GetHighestVersionOfVWDInstalled()
		{
			// Only full IDEs and Web Developer Express editions count here, newest first.
			if (IsVS2022Installed)
			{
				return VSIDE.VS2022;
			}
			else if (IsVS2019Installed)
			{
				return VSIDE.VS2019;
			}
			else if (IsVS2017Installed)
			{
				return VSIDE.VS2017;
			}
			else if (IsVS2015Installed)
			{
				return VSIDE.VS2015;
			}
			else if (IsVWDExpress2015Installed)
			{
				return VSIDE.VWD2015Express;
			}
			else if (IsVS2013Installed)
			{
				return VSIDE.VS2013;
			}
			else if (IsVWDExpress2013Installed)
			{
				return VSIDE.VWD2013Express;
			}
			else if (IsVS2012Installed)
			{
				return VSIDE.VS2012;
			}
			else if (IsVWDExpress2012Installed)
			{
				return VSIDE.VWD2012Express;
			}
			else if (IsVS2010Installed)
			{
				return VSIDE.VS2010;
			}
			else if (IsVWDExpress2010Installed)
			{
				return VSIDE.VWD2010Express;
			}
			else if (IsVS2008Installed)
			{
				return VSIDE.VS2008;
			}
			else if (IsVWDExpress2008Installed)
			{
				return VSIDE.VWD2008Express;
			}
			else if (IsVS2005Installed)
			{
				return VSIDE.VS2005;
			}
			else if (IsVWDExpress2005Installed)
			{
				return VSIDE.VWD2005Express;
			}

			// The fallback is a C# edition, not a web edition, so callers need IsIDEAvailable to
			// confirm that something was found.
			return VSIDE.VCS2005Express;
		}

		/// <summary>
		/// Get the lowest version of VS installed.
		/// </summary>
		/// <returns>
		/// version of the visual studio.
		/// </returns>
		public static VSIDE GetMinimumVersionOfDevenvInstalled()
		{
			// The order is oldest year first, so the first recorded IDE wins.
			if (IsVS2005Installed)
			{
				return VSIDE.VS2005;
			}
			else if (IsVCSExpress2005Installed)
			{
				return VSIDE.VCS2005Express;
			}
			else if (IsVBExpress2005Installed)
			{
				return VSIDE.VB2005Express;
			}
			else if (IsVWDExpress2005Installed)
			{
				return VSIDE.VWD2005Express;
			}
			else if (IsVS2008Installed)
			{
				return VSIDE.VS2008;
			}
			else if (IsVCSExpress2008Installed)
			{
				return VSIDE.VCS2008Express;
			}
			else if (IsVBExpress2008Installed)
			{
				return VSIDE.VB2008Express;
			}
			else if (IsVWDExpress2008Installed)
			{
				return VSIDE.VWD2008Express;
			}
			else if (IsVS2010Installed)
			{
				return VSIDE.VS2010;
			}
			else if (IsVCSExpress2010Installed)
			{
				return VSIDE.VCS2010Express;
			}
			else if (IsVBExpress2010Installed)
			{
				return VSIDE.VB2010Express;
			}
			else if (IsVWDExpress2010Installed)
			{
				return VSIDE.VWD2010Express;
			}
			else if (IsVS2012Installed)
			{
				return VSIDE.VS2012;
			}
			else if (IsVCSExpress2012Installed)
			{
				return VSIDE.VCS2012Express;
			}
			else if (IsVBExpress2012Installed)
			{
				return VSIDE.VB2012Express;
			}
			else if (IsVWDExpress2012Installed)
			{
				return VSIDE.VWD2012Express;
			}
			else if (IsVSWinExpress2012Installed)
			{
				return VSIDE.VSWin2012Express;
			}
			else if (IsWDExpress2012Installed)
			{
				return VSIDE.WD2012Express;
			}
			else if (IsVPDExpress2012Installed)
			{
				return VSIDE.VPD2012Express;
			}
			else if (IsVS2012Update1Installed)
			{
				return VSIDE.VS2012Update1;
			}
			else if (IsVS2012Update2Installed)
			{
				return VSIDE.VS2012Update2;
			}
			else if (IsVS2012Update3Installed)
			{
				return VSIDE.VS2012Update3;
			}
			else if (IsVS2012Update4Installed)
			{
				return VSIDE.VS2012Update4;
			}
			else if (IsVS2013Installed)
			{
				return VSIDE.VS2013;
			}
			else if (IsVCSExpress2013Installed)
			{
				return VSIDE.VCS2013Express;
			}
			else if (IsVBExpress2013Installed)
			{
				return VSIDE.VB2013Express;
			}
			else if (IsVWDExpress2013Installed)
			{
				return VSIDE.VWD2013Express;
			}
			else if (IsVSWinExpress2013Installed)
			{
				return VSIDE.VSWin2013Express;
			}
			else if (IsWDExpress2013Installed)
			{
				return VSIDE.WD2013Express;
			}
			else if (IsVS2013Update1Installed)
			{
				return VSIDE.VS2013Update1;
			}
			else if (IsVS2013UpdateInstalled)
			{
				return VSIDE.VS2013Update;
			}
			else if (IsVS2013Update3Installed)
			{
				return VSIDE.VS2013Update3;
			}
			else if (IsVS2013Update4Installed)
			{
				return VSIDE.VS2013Update4;
			}
			else if (IsVS2013Update5Installed)
			{
				return VSIDE.VS2013Update5;
			}
			else if (IsVS2015Installed)
			{
				return VSIDE.VS2015;
			}
			else if (IsVCSExpress2015Installed)
			{
				return VSIDE.VCS2015Express;
			}
			else if (IsVBExpress2015Installed)
			{
				return VSIDE.VB2015Express;
			}
			else if (IsVWDExpress2015Installed)
			{
				return VSIDE.VWD2015Express;
			}
			else if (IsVSWinExpress2015Installed)
			{
				return VSIDE.VSWin2015Express;
			}
			else if (IsWDExpress2015Installed)
			{
				return VSIDE.WD2015Express;
			}
			else if (IsVS2015Update1Installed)
			{
				return VSIDE.VS2015Update1;
			}
			else if (IsVS2015Update3Installed)
			{
				return VSIDE.VS2015Update3;
			}
			else if (IsVS2017Installed)
			{
				return VSIDE.VS2017;
			}
			else if(IsVS2019Installed)
			{
				return VSIDE.VS2019;
			}
			else if (IsVS2022Installed)
			{
				return VSIDE.VS2022;
			}

			// The fallback matches the other selectors.
			return VSIDE.VCS2005Express;
		}

		/// <summary>
		/// Get the lowest version of VWD installed.
		/// </summary>
		/// <returns>
		/// veriosn of the VSIDE.
		/// </returns>
		public static VSIDE GetMinimumVersionOfVWDInstalled()
		{
			// Full IDE before Web Developer Express, oldest year first.
			if (IsVS2005Installed)
			{
				return VSIDE.VS2005;
			}
			else if (IsVWDExpress2005Installed)
			{
				return VSIDE.VWD2005Express;
			}
			else if (IsVS2008Installed)
			{
				return VSIDE.VS2008;
			}
			else if (IsVWDExpress2008Installed)
			{
				return VSIDE.VWD2008Express;
			}
			else if (IsVS2010Installed)
			{
				return VSIDE.VS2010;
			}
			else if (IsVWDExpress2010Installed)
			{
				return VSIDE.VWD2010Express;
			}
			else if (IsVS2012Installed)
			{
				return VSIDE.VS2012;
			}
			else if (IsVWDExpress2012Installed)
			{
				return VSIDE.VWD2012Express;
			}
			else if (IsVS2013Installed)
			{
				return VSIDE.VS2013;
			}
			else if (IsVWDExpress2013Installed)
			{
				return VSIDE.VWD2013Express;
			}
			else if (IsVS2015Installed)
			{
				return VSIDE.VS2015;
			}
			else if (IsVWDExpress2015Installed)
			{
				return VSIDE.VWD2015Express;
			}
			else if (IsVS2017Installed)
			{
				return VSIDE.VS2017;
			}
			else if (IsVS2019Installed)
			{
				return VSIDE.VS2019;
			}
			else if (IsVS2022Installed)
			{
				return VSIDE.VS2022;
			}

			return VSIDE.VCS2005Express;
		}

		/// <summary>
		/// Get the highest version of devenv installed path.
		/// </summary>
		/// <returns>
		/// Veriosn of the highest installed devenv Path.
		/// </returns>
		public static string GetHighestVersionOfDevenvInstalledPath()
		{
			// Returns an empty string when the selected entry has no recorded path, including the
			// fallback value when nothing is installed.
			return GetVSIDEPath(GetHighestVersionOfDevenvInstalled());
		}

		/// <summary>
		/// Get the minimum version of devenv installed path.
		/// </summary>
		/// <returns>
		///  Veriosn of the minmimum installed devenv Path.
		/// </returns>
		public static string GetMinimumVersionOfDevenvInstalledPath()
		{
			return GetVSIDEPath(GetMinimumVersionOfDevenvInstalled());
		}

		/// <summary>
		/// Get the highest version of VWD installed path.
		/// </summary>
		/// <returns>
		///  Veriosn of the highest installed VWD Path.
		/// </returns>
		public static string GetHighestVersionOfVWDInstalledPath()
		{
			return GetVSIDEPath(GetHighestVersionOfVWDInstalled());
		}

		/// <summary>
		/// Gets the minimum version of VWD installed path.
		/// </summary>
		/// <returns>
		/// Version of minimum installed VWD path.
		/// </returns>
		public static string GetMinimumVersionOfVWDInstalledPath()
		{
			return GetVSIDEPath(GetMinimumVersionOfVWDInstalled());
		}

		/// <summary>
		/// Get the vsIDE specified path.
		/// </summary>
		/// <param name="version">
		/// version of the visual studio.
		/// </param>
		/// <returns>
		/// Path of the ide which is specified in version.
		/// </returns>
		public static string GetVSIDEPath(VSIDE version)
		{
			// 2017 and later read the instance data. Older entries read a flat tag under the
			// parent.
			switch (version)
			{
				case VSIDE.VS2022:
					return VS2022;
				case VSIDE.VS2019:
					return VS2019;
				case VSIDE.VS2017:
					return VS2017;
				case VSIDE.VS2015:
					return VS2015;
				case VSIDE.VCS2015Express:
					return VCS2015Express;
				case VSIDE.VB2015Express:
					return VB2015Express;
				case VSIDE.VWD2015Express:
					return VWD2015Express;
				case VSIDE.VSWin2015Express:
					return VSWin2015Express;
				case VSIDE.WD2015Express:
					return WD2015Express;
				case VSIDE.VS2015Update1:
					return VS2015Update1;
				case VSIDE.VS2013:
					return VS2013;
				case VSIDE.VCS2013Express:
					return VCS2013Express;
				case VSIDE.VB2013Express:
					return VB2013Express;
				case VSIDE.VWD2013Express:
					return VWD2013Express;
				case VSIDE.VSWin2013Express:
					return VSWin2013Express;
				case VSIDE.WD2013Express:
					return WD2013Express;
				case VSIDE.VS2013Update:
					return VS2013Update;
				case VSIDE.VS2013Update1:
					return VS2013Update1;
				case VSIDE.VS2013Update3:
					return VS2013Update3;
				case VSIDE.VS2013Update4:
					return VS2013Update4;
				case VSIDE.VS2013Update5:
					return VS2013Update5;
				case VSIDE.VS2012:
					return VS2012;
				case VSIDE.VCS2012Express:
					return VCS2012Express;
				case VSIDE.VB2012Express:
					return VB2012Express;
				case VSIDE.VWD2012Express:
					return VWD2012Express;
				case VSIDE.VSWin2012Express:
					return VSWin2012Express;
				case VSIDE.WD2012Express:
					return WD2012Express;
				case VSIDE.VPD2012Express:
					return VPD2012Express;
				case VSIDE.VS2012Update1:
					return VS2012Update1;
				case VSIDE.VS2012Update2:
					return VS2012Update2;
				case VSIDE.VS2012Update3:
					return VS2012Update3;
				case VSIDE.VS2012Update4:
					return VS2012Update4;
				case VSIDE.VS2010:
					return VS2010;
				case VSIDE.VCS2010Express:
					return VCS2010Express;
				case VSIDE.VB2010Express:
					return VB2010Express;
				case VSIDE.VWD2010Express:
					return VWD2010Express;
				case VSIDE.VS2008:
					return VS2008;
				case VSIDE.VCS2008Express:
					return VCS2008Express;
				case VSIDE.VB2008Express:
					return VB2008Express;
				case VSIDE.VWD2008Express:
					return VWD2008Express;
				case VSIDE.VS2005:
					return VS2005;
				case VSIDE.VCS2005Express:
					return VCS2005Express;
				case VSIDE.VB2005Express:
					return VB2005Express;
				case VSIDE.VWD2005Express:
					return VWD2005Express;
			}

			// Any value without a case, such as VS2015Update3, gives an empty path.
			return string.Empty;
		}

		/// <summary>
		/// Specify the IDE is available or not.
		/// </summary>
		/// <param name="version">
		/// version of visual studio comparing.
		/// </param>
		/// <returns>
		/// Boolean specifying IDE is installed in machine or not.
		/// </returns>
		public static bool IsIDEAvailable(VSIDE version)
		{
			// Each case defers to the matching Is...Installed property, so each call reads the
			// record again.
			switch (version)
			{
				case VSIDE.VS2022:
					{
						return IsVS2022Installed;
					}
				case VSIDE.VS2019:
					{
						return IsVS2019Installed;
					}
				case VSIDE.VS2017:
					{
						return IsVS2017Installed;
					}
				case VSIDE.VS2015:
					{
						return IsVS2015Installed;
					}

				case VSIDE.VCS2015Express:
					{
						return IsVCSExpress2015Installed;
					}

				case VSIDE.VB2015Express:
					{
						return IsVBExpress2015Installed;
					}

				case VSIDE.VWD2015Express:
					{
						return IsVWDExpress2015Installed;
					}

				case VSIDE.VSWin2015Express:
					{
						return IsVSWinExpress2015Installed;
					}

				case VSIDE.WD2015Express:
					{
						return IsWDExpress2015Installed;
					}

				case VSIDE.VS2015Update1:
					{
						return IsVS2015Update1Installed;
					}

				case VSIDE.VS2015Update3:
					{
						return IsVS2015Update3Installed;
					}

				case VSIDE.VS2013:
					{
						return IsVS2013Installed;
					}

				case VSIDE.VCS2013Express:
					{
						return IsVCSExpress2013Installed;
					}

				case VSIDE.VB2013Express:
					{
						return IsVBExpress2013Installed;
					}

				case VSIDE.VWD2013Express:
					{
						return IsVWDExpress2013Installed;
					}

				case VSIDE.VSWin2013Express:
					{
						return IsVSWinExpress2013Installed;
					}

				case VSIDE.WD2013Express:
					{
						return IsWDExpress2013Installed;
					}
				
				case VSIDE.VS2013Update:
					{
						return IsVS2013UpdateInstalled;
					}

				case VSIDE.VS2013Update1:
					{
						return IsVS2013Update1Installed;
					}

				case VSIDE.VS2013Update3:
					{
						return IsVS2013Update3Installed;
					}

				case VSIDE.VS2013Update4:
					{
						return IsVS2013Update4Installed;
					}

				case VSIDE.VS2013Update5:
					{
						return IsVS2013Update5Installed;
					}

				case VSIDE.VS2012:
					{
						return IsVS2012Installed;
					}

				case VSIDE.VCS2012Express:
					{
						return IsVCSExpress2012Installed;
					}

				case VSIDE.VB2012Express:
					{
						return IsVBExpress2012Installed;
					}

				case VSIDE.VWD2012Express:
					{
						return IsVWDExpress2012Installed;
					}

				case VSIDE.VSWin2012Express:
					{
						return IsVSWinExpress2012Installed;
					}

				case VSIDE.WD2012Express:
					{
						return IsWDExpress2012Installed;
					}

				case VSIDE.VPD2012Express:
					{
						return IsVPDExpress2012Installed;
					}

				case VSIDE.VS2012Update2:
					{
						return IsVS2012Update2Installed;
					}

				case VSIDE.VS2012Update1:
					{
						return IsVS2012Update1Installed;
					}

				case VSIDE.VS2012Update3:
					{
						return IsVS2012Update3Installed;
					}

				case VSIDE.VS2012Update4:
					{
						return IsVS2012Update4Installed;
					}

				case VSIDE.VS2010:
					{
						return IsVS2010Installed;
					}

				case VSIDE.VCS2010Express:
					{
						return IsVCSExpress2010Installed;
					}

				case VSIDE.VB2010Express:
					{
						return IsVBExpress2010Installed;
					}

				case VSIDE.VWD2010Express:
					{
						return IsVWDExpress2010Installed;
					}

				case VSIDE.VS2008:
					{
						return IsVS2008Installed;
					}

				case VSIDE.VCS2008Express:
					{
						return IsVCSExpress2008Installed;
					}

				case VSIDE.VB2008Express:
					{
						return IsVBExpress2008Installed;
					}

				case VSIDE.VWD2008Express:
					{
						return IsVWDExpress2008Installed;
					}

				case VSIDE.VS2005:
					{
						return IsVS2005Installed;
					}

				case VSIDE.VCS2005Express:
					{
						return IsVCSExpress2005Installed;
					}

				case VSIDE.VB2005Express:
					{
						return IsVBExpress2005Installed;
					}

				case VSIDE.VWD2005Express:
					{
						return IsVWDExpress2005Installed;
					}
			}

			// Values without a case count as not installed.
			return false;
		}
		
		/// <summary>
		/// Get the directory string based on the VSIDE.
		/// </summary>
		/// <param name="selectedStudio">selectedVisual studio</param>
		/// <returns>directory string</returns>
		public static string GetDescriptor (VSIDE selectedStudio)
		{
			// Any value not listed below keeps this default, including the update entries.
			string directory = "_2010";
			switch (selectedStudio)
			{
				case VSIDE.VCS2005Express:
				case VSIDE.VB2005Express:
				case VSIDE.VWD2005Express:
				case VSIDE.VS2005:
					directory = "_2005";
					break;
				case VSIDE.VCS2008Express:
				case VSIDE.VB2008Express:
				case VSIDE.VWD2008Express:
				case VSIDE.VS2008:
					directory = "_2008";
					break;
				case VSIDE.VCS2010Express:
				case VSIDE.VB2010Express:
				case VSIDE.VWD2010Express:
				case VSIDE.VS2010:
					directory = "_2010";
					break;
				case VSIDE.VCS2012Express:
				case VSIDE.VB2012Express:
				case VSIDE.VWD2012Express:
				case VSIDE.VSWin2012Express:
				case VSIDE.WD2012Express:
				case VSIDE.VPD2012Express:
				case VSIDE.VS2012:
					directory = "_2012";
					break;
				case VSIDE.VCS2013Express:
				case VSIDE.VB2013Express:
				case VSIDE.VWD2013Express:
				case VSIDE.VSWin2013Express:
				case VSIDE.WD2013Express:
				case VSIDE.VS2013:
					directory = "_2013";
					break;
				case VSIDE.VCS2015Express:
				case VSIDE.VB2015Express:
				case VSIDE.VWD2015Express:
				case VSIDE.VSWin2015Express:
				case VSIDE.WD2015Express:
				case VSIDE.VS2015:
					directory = "_2015";
					break;
				case VSIDE.VS2017:
					directory = "_2017";
					break;
				case VSIDE.VS2019:
					directory = "_2019";
					break;
				case VSIDE.VS2022:
					directory = "_2022";
					break;
			}

			return directory;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the visual studio 2017 ide path.
		/// </summary>
		public static string VS2017
		{
			get
			{
				return Vs2017InstalledPath(VisualStudioProductType.DevelopmentEnvironmentProduct);
			}
		}

		/// <summary>
		/// Gets the visual studio 2019 ide path.
		/// </summary>
		public static string VS2019
		{
			get
			{
				return Vs2019InstalledPath(VisualStudioProductType.DevelopmentEnvironmentProduct);
			}
		}

		/// <summary>
		/// Gets the visual studio 2022 ide path.
		/// </summary>
		public static string VS2022
		{
			get
			{
				return Vs2022InstalledPath(VisualStudioProductType.DevelopmentEnvironmentProduct);
			}
		}

		/// <summary>
		/// Gets the visual studio 2017 version.
		/// </summary>
		public static string VS2017Version
		{
			get
			{
				// This reads a flat tag, not the per-instance UpdateVersion nodes used by the list
				// methods further down.
				return new XMLParser().XMLParses(tagName, "VS2017UpdateVersion");
			}
		}

		/// <summary>
		/// Gets the visual studio 2019 version.
		/// </summary>
		public static string VS2019Version
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2019UpdateVersion");
			}
		}

		/// <summary>
		/// Gets the visual studio 2015 installed path.
		/// </summary>
		public static string VS2015
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2015");
			}
		}

		/// <summary>
		/// Gets the visual studio 2015 update 1 installed path.
		/// </summary>
		public static string VS2015Update1
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2015Update1");
			}
		}

		/// <summary>
		/// Gets the Visual C Sharp Express 2015 installed path.
		/// </summary>
		public static string VCS2015Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2015");
			}
		}

		/// <summary>
		/// Gets the Visual Basic Express 2015 installed path.
		/// </summary>
		public static string VB2015Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2015");
			}
		}

		/// <summary>
		/// Gets the Visual Web Developer Express 2015 installed path.
		/// </summary>
		public static string VWD2015Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2015");
			}
		}

		/// <summary>
		/// Gets the Visual Studio Windows Express 2015 installed path.
		/// </summary>
		public static string VSWin2015Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VSWinExpress2015");
			}
		}

		/// <summary>
		/// Gets the Windows Desktop Express 2015 installed path.
		/// </summary>
		public static string WD2015Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "WDExpress2015");
			}
		}
		
		/// <summary>
		/// Gets the visual studio 2013 installed path.
		/// </summary>
		public static string VS2013
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013");
			}
		}

		/// <summary>
		/// Gets the visual studio 2012 update 1 installed path.
		/// </summary>
		public static string VS2012Update1
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update1");
			}
		}

		/// <summary>
		/// Gets the visual studio 2012 update 2 installed path.
		/// </summary>
		public static string VS2012Update2
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update2");
			}
		}

		/// <summary>
		/// Gets the Visual studio 2012 update 3 installed path.
		/// </summary>
		public static string VS2012Update3
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update3");
			}
		}

		/// <summary>
		/// Gets the visual studio 2012 update 4 installed path.
		/// </summary>
		public static string VS2012Update4
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update4");
			}
		}

		/// <summary>
		/// Gets the visual studio 2013 update installed path.
		/// </summary>
		public static string VS2013Update
		{
			get
			{
				// The property without a number reads the Update2 tag.
				return new XMLParser().XMLParses(tagName, "VS2013Update2");
			}
		}

		/// <summary>
		/// Gets the visual studio 2013 update 1 installed path.
		/// </summary>
		public static string VS2013Update1
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update1");
			}
		}
		
		/// <summary>
		/// Gets the visual studio 2013 update 3 installed path.
		/// </summary>
		public static string VS2013Update3
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update3");
			}
		}

		/// <summary>
		/// Gets the visual studio 2013 update 4 installed path.
		/// </summary>
		public static string VS2013Update4
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update4");
			}
		}

		/// <summary>
		/// Gets the visual studio 2013 update 5 installed path.
		/// </summary>
		public static string VS2013Update5
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update5");
			}
		}

		/// <summary>
		/// Gets the Visual C Sharp Express 2013 installed path.
		/// </summary>
		public static string VCS2013Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2013");
			}
		}

		/// <summary>
		/// Gets the Visual Basic Express 2013 installed path.
		/// </summary>
		public static string VB2013Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2013");
			}
		}

		/// <summary>
		/// Gets the Visual Web Developer Express 2013 installed path.
		/// </summary>
		public static string VWD2013Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2013");
			}
		}

		/// <summary>
		/// Gets the Visual Studio Windows Express 2013 installed path.
		/// </summary>
		public static string VSWin2013Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VSWinExpress2013");
			}
		}

		/// <summary>
		/// Gets the Windows Desktop Express 2013 installed path.
		/// </summary>
		public static string WD2013Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "WDExpress2013");
			}
		}
	
		/// <summary>
		/// Gets the visual studio 2012 installed path.
		/// </summary>
		public static string VS2012
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012");
			}
		}

		/// <summary>
		/// Gets the Visual C Sharp Express 2012 installed path.
		/// </summary>
		public static string VCS2012Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2012");
			}
		}

		/// <summary>
		/// Gets the Visual Basic Express 2012 installed path.
		/// </summary>
		public static string VB2012Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2012");
			}
		}

		/// <summary>
		/// Gets the Visual Web Developer Express 2012 installed path.
		/// </summary>
		public static string VWD2012Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2012");
			}
		}

		/// <summary>
		/// Gets the Visual Studio Windows Express 2012 installed path.
		/// </summary>
		public static string VSWin2012Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VSWinExpress2012");
			}
		}

		/// <summary>
		/// Gets the Windows Desktop Express 2012 installed path.
		/// </summary>
		public static string WD2012Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "WDExpress2012");
			}
		}

		/// <summary>
		/// Gets the Visual Studio Phone Developer Express 2012 installed path.
		/// </summary>
		public static string VPD2012Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VPDExpress2012");
			}
		}

		/// <summary>
		/// Gets the visual studio 2010 installed path.
		/// </summary>
		public static string VS2010
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2010");
			}
		}

		/// <summary>
		/// Gets the Visual C Sharp Express 2010 installed path.
		/// </summary>
		public static string VCS2010Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2010");
			}
		}

		/// <summary>
		/// Gets the Visual Basic Express 2010 installed path.
		/// </summary>
		public static string VB2010Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2010");
			}
		}

		/// <summary>
		/// Gets the Visual Web Developer Express 2010 installed path.
		/// </summary>
		public static string VWD2010Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2010");
			}
		}

		/// <summary>
		/// Gets the visual studio 2008 installed path.
		/// </summary>
		public static string VS2008
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2008");
			}
		}

		/// <summary>
		/// Gets the Visual C Sharp Express 2008 installed path.
		/// </summary>
		public static string VCS2008Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2008");
			}
		}

		/// <summary>
		/// Gets the Visual Basic Express 2008 installed path.
		/// </summary>
		public static string VB2008Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2008");
			}
		}

		/// <summary>
		/// Gets the Visual Web Developer Express 2008 installed path.
		/// </summary>
		public static string VWD2008Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2008");
			}
		}

		/// <summary>
		/// Gets the visual studio 2005 installed path.
		/// </summary>
		public static string VS2005
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2005");
			}
		}

		/// <summary>
		/// Gets the Visual C Sharp Express 2005 installed path.
		/// </summary>
		public static string VCS2005Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2005");
			}
		}

		/// <summary>
		/// Gets the Visual Basic Express 2005 installed path.
		/// </summary>
		public static string VB2005Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2005");
			}
		}

		/// <summary>
		/// Gets the Visual Web Developer Express 2005 installed path.
		/// </summary>
		public static string VWD2005Express
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2005");
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the VS 2017 is installed.
		/// </summary>
		public static bool IsVS2017Installed
		{
			get
			{
				return IsVS2017OrLaterProductInstalled(VisualStudioProductType.DevelopmentEnvironmentProduct, "VS2017");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the vs 2017 update version 15.4 or later is installed.
		/// </summary>
		public static bool IsVS2017UpdateVersionFifteenFourOrLaterInstalled
		{
			get
			{
				// Any recorded 2019 install counts as meeting the 15.4 requirement, without
				// looking at the 2017 version numbers.
				if (IsVS2019Installed)
				{
					return true;
				}

				return IsVisualStudio2017FifteenFourAboveInstalled(GetVs2017UpdateVersionList(VisualStudioProductType.DevelopmentEnvironmentProduct));
			}
		}

		/// <summary>
		/// Gets a value indicating whether the VS 2019 is installed.
		/// </summary>
		public static bool IsVS2019Installed
		{
			get
			{
				return IsVS2017OrLaterProductInstalled(VisualStudioProductType.DevelopmentEnvironmentProduct, "VS2019");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the vs 2019 update version 16.6 or later is installed.
		/// </summary>
		public static bool IsVS2019UpdateVersionSixteenSixOrLaterInstalled
		{
			get
			{
				return IsVS2019SixteenSixAboveInstalled(GetVs2019UpdateVersionList(VisualStudioProductType.DevelopmentEnvironmentProduct));
			}
		}

		/// <summary>
		/// Gets a value indicating whether the VS 2022 is installed.
		/// </summary>
		public static bool IsVS2022Installed
		{
			get
			{
				return IsVS2017OrLaterProductInstalled(VisualStudioProductType.DevelopmentEnvironmentProduct, "VS2022");
			}
		}

		/// <summary>
		/// Gets a value indicating whether the vs 2022 update version 17.4 preview 1 or later is installed.
		/// </summary>
		public static bool IsVS2022PreviewThreeOneOrLaterInstalled
		{
			get
			{
				return IsVS2022PreviewThreeOneAboveInstalled(GetVs2022UpdateVersionList(VisualStudioProductType.DevelopmentEnvironmentProduct));
			}
		}

		/// <summary>
		/// Gets a value indicating whether the VS 2022 stable version is installed.
		/// </summary>
		public static bool IsVS2022StableVSInstalled
		{
			get
			{
				return IsVS2022StableVersionInstalled(GetVs2022UpdateVersionList(VisualStudioProductType.DevelopmentEnvironmentProduct));
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2015 is installed.
		/// </summary>
		public static bool IsVS2015Installed
		{
			get
			{
				// An entry counts as installed exactly when its recorded value is not an empty
				// string. No file on disk is checked.
				return new XMLParser().XMLParses(tagName, "VS2015") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2015 update 1 is installed.
		/// </summary>
		public static bool IsVS2015Update1Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2015Update1") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2015 update 3 is installed.
		/// </summary>
		public static bool IsVS2015Update3Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2015Update3") == "" ? false : true;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the Visual C Sharp Express 2015 is installed.
		/// </summary>
		public static bool IsVCSExpress2015Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2015") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Basic Express 2015 is installed.
		/// </summary>
		public static bool IsVBExpress2015Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2015") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Web Developer Express 2015 is installed.
		/// </summary>
		public static bool IsVWDExpress2015Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2015") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Studio Windows Express 2015 is installed.
		/// </summary>
		public static bool IsVSWinExpress2015Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VSWinExpress2015") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Windows Desktop Express 2015 is installed.
		/// </summary>
		public static bool IsWDExpress2015Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "WDExpress2015") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 is installed.
		/// </summary>
		public static bool IsVS2013Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2012 update 2 is installed.
		/// </summary>
		public static bool IsVS2012Update2Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update2") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2012 update 1 is installed.
		/// </summary>
		public static bool IsVS2012Update1Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update1") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2012 update 3 is installed.
		/// </summary>
		public static bool IsVS2012Update3Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update3") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2012 update 4 is installed.
		/// </summary>
		public static bool IsVS2012Update4Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012Update4") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 Update is installed.
		/// </summary>
		public static bool IsVS2013UpdateInstalled
		{
			get
			{
				// This reads the Update2 tag, the same one VS2013Update reads.
				return new XMLParser().XMLParses(tagName, "VS2013Update2") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 Update 1 is installed.
		/// </summary>
		public static bool IsVS2013Update1Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update1") == "" ? false : true;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 Update 3 is installed.
		/// </summary>
		public static bool IsVS2013Update3Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update3") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 Update 4 is installed.
		/// </summary>
		public static bool IsVS2013Update4Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update4") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 Update 5 is installed.
		/// </summary>
		public static bool IsVS2013Update5Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2013Update5") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual C Sharp Express 2013 is installed.
		/// </summary>
		public static bool IsVCSExpress2013Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2013") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Basic Express 2013 is installed.
		/// </summary>
		public static bool IsVBExpress2013Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2013") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Web Developer Express 2013 is installed.
		/// </summary>
		public static bool IsVWDExpress2013Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2013") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Studio Windows Express 2013 is installed.
		/// </summary>
		public static bool IsVSWinExpress2013Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VSWinExpress2013") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Windows Dekstop Express 2013 is installed.
		/// </summary>
		public static bool IsWDExpress2013Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "WDExpress2013") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2012 is installed.
		/// </summary>
		public static bool IsVS2012Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2012") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual C Sharp Express 2012 is installed.
		/// </summary>
		public static bool IsVCSExpress2012Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2012") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Basic Express 2012 is installed.
		/// </summary>
		public static bool IsVBExpress2012Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2012") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Web Developer Express 2012 is installed.
		/// </summary>
		public static bool IsVWDExpress2012Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2012") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Studio Windows Express 2012 is installed.
		/// </summary>
		public static bool IsVSWinExpress2012Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VSWinExpress2012") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Windows Desktop Express 2012 is installed.
		/// </summary>
		public static bool IsWDExpress2012Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "WDExpress2012") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Studio Phone Developer Express 2012 is installed.
		/// </summary>
		public static bool IsVPDExpress2012Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VPDExpress2012") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2010 is installed.
		/// </summary>
		public static bool IsVS2010Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2010") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual C Sharp Express 2010 is installed.
		/// </summary>
		public static bool IsVCSExpress2010Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2010") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Basic Express 2010 is installed.
		/// </summary>
		public static bool IsVBExpress2010Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2010") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Web Developer Express 2010 is installed.
		/// </summary>
		public static bool IsVWDExpress2010Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2010") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2008 is installed.
		/// </summary>
		public static bool IsVS2008Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2008") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual C Sharp Express 2008 is installed.
		/// </summary>
		public static bool IsVCSExpress2008Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2008") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Basic Express 2008 is installed.
		/// </summary>
		public static bool IsVBExpress2008Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2008") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Web Developer Express 2008 is installed.
		/// </summary>
		public static bool IsVWDExpress2008Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2008") == "" ? false : true;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the visual studio 2005 is installed.
		/// </summary>
		public static bool IsVS2005Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VS2005") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual C Sharp Express 2005 is installed.
		/// </summary>
		public static bool IsVCSExpress2005Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VCSExpress2005") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Basic Express 2005 is installed.
		/// </summary>
		public static bool IsVBExpress2005Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VBExpress2005") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the Visual Web Developer Express 2005 is installed.
		/// </summary>
		public static bool IsVWDExpress2005Installed
		{
			get
			{
				return new XMLParser().XMLParses(tagName, "VWDExpress2005") == "" ? false : true;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the any IDE is installed in the system. 
		/// </summary>
		public static bool IsIDEInstalled
		{
			get
			{
				// The express and update entries count too, but the 2015 and 2012 update entries
				// are not part of this check.
				if (IsVS2022Installed ||IsVS2019Installed || IsVS2017Installed || IsVS2015Installed || IsVCSExpress2015Installed || IsVBExpress2015Installed || IsVWDExpress2015Installed || IsVSWinExpress2015Installed || IsWDExpress2015Installed || IsVS2013Installed || IsVCSExpress2013Installed || IsVBExpress2013Installed || IsVWDExpress2013Installed || IsVSWinExpress2013Installed || IsWDExpress2013Installed || IsVS2012Installed || IsVCSExpress2012Installed || IsVBExpress2012Installed || IsVWDExpress2012Installed || IsVSWinExpress2012Installed || IsWDExpress2012Installed || IsVPDExpress2012Installed || IsVS2010Installed || IsVCSExpress2010Installed || IsVBExpress2010Installed || IsVWDExpress2010Installed || IsVS2008Installed || IsVCSExpress2008Installed || IsVBExpress2008Installed || IsVWDExpress2008Installed || IsVS2005Installed || IsVCSExpress2005Installed || IsVBExpress2005Installed || IsVWDExpress2005Installed)
				{
					return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the any visual studio standard edition is installed in the system.
		/// </summary>
		public static bool IsVSIDEInstalled
		{
			get
			{
				// Only full IDE entries count. Express editions do not.
				if (IsVS2022Installed || IsVS2019Installed || IsVS2017Installed || IsVS2015Installed || IsVS2013Installed || IsVS2012Installed || IsVS2010Installed || IsVS2008Installed || IsVS2005Installed)
				{
					return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 Update 2 or greater is installed.
		/// </summary>
		public static bool IsVS2013Update2OrGreaterInstalled
		{
			get
			{
				if (IsVS2013UpdateInstalled || IsVS2013Update3Installed || IsVS2013Update4Installed || IsVS2013Update5Installed)
				{
					return true;
				}

				return false;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the visual studio 2013 Update 4 or greater is installed.
		/// </summary>
		public static bool IsVS2013Update4OrGreaterInstalled
		{
			get
			{
				if (IsVS2013Update4Installed || IsVS2013Update5Installed)
				{
					return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the visual studio 2012 Update 2 or greater is installed.
		/// </summary>
		public static bool IsVS2012Update2OrGreaterInstalled
		{
			get
			{
				if (IsVS2012Update2Installed || IsVS2012Update3Installed || IsVS2012Update4Installed)
				{
					return true;
				}

				return false;
			}
		}	

		/// <summary>
		/// Gets the visual studio 2017 installed path.
		/// </summary>
		/// <returns>
		/// VS2017 installed path.
		/// </returns>
		public static string GetVS2017IDEInstalledPath()
		{
			// The same tag is read twice. The result is always the recorded value, or an empty
			// string.
			return new XMLParser().XMLParses(tagName, "VS2017") == "" ? "" : new XMLParser().XMLParses(tagName, "VS2017");
		}

		/// <summary>
		/// Gets the visual studio 2019 installed path.
		/// </summary>
		/// <returns>
		/// VS2019 installed path.
		/// </returns>
		public static string GetVS2019IDEInstalledPath()
		{
			return new XMLParser().XMLParses(tagName, "VS2019") == "" ? "" : new XMLParser().XMLParses(tagName, "VS2019");
		}

		/// <summary>
		/// Check whether the given visual studio version installed or not.
		/// and whether the product is installed or not.
		/// </summary>
		/// <param name="productGroupName">Product Type</param>
		/// <param name="visualStudioVersion">Specific visual studio version</param>
		/// <returns>
		/// returns true or false.
		/// </returns>
		public static bool IsVS2017OrLaterProductInstalled(VisualStudioProductType productGroupName, string visualStudioVersion)
		{
			try
			{
				string productType = string.Empty;
				// Any other product type leaves productType empty, and the query string changes
				// with it.
				if (VisualStudioProductType.DevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "DevEnvProd";
				}
				else if (VisualStudioProductType.NonDevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "NonDevEnvProd";
				}

				System.Xml.XmlDocument xmlDoc = new XMLParser().GetXmlFileDocument();			
				// The query is "//VS2019//DevEnvProd//Instance". It matches Instance elements at
				// any depth under any matching product node. One match is enough.
				System.Xml.XmlNodeList nodeParent = xmlDoc.SelectNodes("//" + visualStudioVersion + "//" + productType + "//" + "Instance");				
				if (nodeParent.Count > 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch
			{
				// A missing or malformed record file, or an invalid query, counts as not
				// installed.
				return false;
			}
		}

		/// <summary>
		/// Gets the visual studio 2019 installed path.
		/// </summary>
		/// <param name="productGroupName">Product Type.</param>
		/// <returns>
		/// Visual studio Installed path.
		/// </returns>
		public static string Vs2019InstalledPath(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueBasedOnNodeName(productGroupName, "InstalledPath", "VS2019");
		}

		/// <summary>
		/// Gets the visual studio 2022 installed path.
		/// </summary>
		/// <param name="productGroupName">Product Type.</param>
		/// <returns>
		/// Visual studio Installed path.
		/// </returns>
		public static string Vs2022InstalledPath(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueBasedOnNodeName(productGroupName, "InstalledPath", "VS2022");
		}

		/// <summary>
		/// Gets the visual studio 2017 installed path.
		/// </summary>
		/// <param name="productGroupName">Product Type.</param>
		/// <returns>
		/// Visual studio Installed path.
		/// </returns>
		public static string Vs2017InstalledPath(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueBasedOnNodeName(productGroupName, "InstalledPath", "VS2017");
		}

		/// <summary>
		/// Gets the update version of the visual studio 2019 IDE.
		/// </summary>
		/// <param name="productGroupName">Visual studio version.</param>
		/// <returns>returns the update version of the visual studio 2019 IDE.</returns>
		public static string GetVs2019UpdateVersion(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueBasedOnNodeName(productGroupName, "UpdateVersion", "VS2019");
		}

		/// <summary>
		/// Gets the update version of the visual studio 2017 IDE.
		/// </summary>
		/// <param name="productGroupName">Visual studio version.</param>
		/// <returns>returns the update version of the visual studio 2017 IDE.</returns>
		public static string GetVs2017UpdateVersion(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueBasedOnNodeName(productGroupName, "UpdateVersion", "VS2017");
		}

		/// <summary>
		/// Gets the update version of the visual studio 2017 IDE.
		/// </summary>
		/// <param name="productGroupName">Visual studio version.</param>
		/// <returns>returns the update version of the visual studio 2017 IDE.</returns>
		public static List<string> GetVs2017UpdateVersionList(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueListBasedOnNodeName(productGroupName, "UpdateVersion", "VS2017");
		}

		/// <summary>
		/// Gets the update version of the visual studio 2019 IDE.
		/// </summary>
		/// <param name="productGroupName">Visual studio version.</param>
		/// <returns>returns the update version of the visual studio 2019 IDE.</returns>
		public static List<string> GetVs2019UpdateVersionList(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueListBasedOnNodeName(productGroupName, "UpdateVersion", "VS2019");
		}

		/// <summary>
		/// Gets the update version of the visual studio 2022 IDE.
		/// </summary>
		/// <param name="productGroupName">Visual studio version.</param>
		/// <returns>returns the update version of the visual studio 2022 IDE.</returns>
		public static List<string> GetVs2022UpdateVersionList(VisualStudioProductType productGroupName)
		{
			return GetVs2017OrLaterInnerNodeValueListBasedOnNodeName(productGroupName, "UpdateVersion", "VS2022");
		}

		/// <summary>
		/// Gets the visual studio 2017 installed path list.
		/// </summary>
		/// <param name="productGroupName">Product Group Name.</param>
		/// <param name="visualStudioVersion">Visual studio version.</param>
		/// <returns>
		/// Returns the visual studio 2017 installed path list.
		/// </returns>
		public static List<string> Vs2017OrLaterInstalledPathList(VisualStudioProductType productGroupName, string visualStudioVersion)
		{
			List<string> installedPath = new List<string>();
			try
			{
				string productType = string.Empty;
				if (VisualStudioProductType.DevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "DevEnvProd";
				}
				else if (VisualStudioProductType.NonDevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "NonDevEnvProd";
				}

				System.Xml.XmlDocument xmlDoc = new XMLParser().GetXmlFileDocument();			
				// Each matching product node is scanned. Only its direct children named
				// "Instance..." are examined, so Instance1, Instance2 and so on all match.
				System.Xml.XmlNodeList nodeParent = xmlDoc.SelectNodes("//" + visualStudioVersion + "//" + productType);
				foreach (System.Xml.XmlNode childNode in nodeParent)
				{
					foreach (System.Xml.XmlNode node in childNode.ChildNodes)
					{
						if (node.Name.StartsWith("Instance"))
						{
							foreach (System.Xml.XmlNode xmlNode in node.ChildNodes)
							{
								// A child that is not an element, such as a comment or text, makes
								// this cast throw. The catch then returns only the paths collected
								// so far.
								System.Xml.XmlElement tag = (System.Xml.XmlElement)xmlNode;
								if (tag.Name.Equals("InstalledPath"))
								{
									// An empty path is still added, and the scan moves on within
									// the same instance. At most one non-empty path is taken per
									// instance.
									installedPath.Add(tag.InnerText.Trim());
									if (!string.IsNullOrEmpty(tag.InnerText))
									{
										break;
									}
								}
							}
						}
					}
				}

				return installedPath;
			}
			catch
			{
				return installedPath;
			}			
		}

		/// <summary>
		/// Gets the list of visual studio 2017 instance.
		/// </summary>
		/// <param name="productGroupName">Product Group Name.</param>
		/// <param name="visualStudioVersion">Visual Studio Version.</param>
		/// <returns>returns the list of visual studio 2017 instance.</returns>
		public static List<string> GetVisualStudio2017OrLaterInstanceList(VisualStudioProductType productGroupName, string visualStudioVersion)
		{
			List<string> installedPath = new List<string>();
			try
			{
				string productType = string.Empty;
				if (VisualStudioProductType.DevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "DevEnvProd";
				}
				else if (VisualStudioProductType.NonDevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "NonDevEnvProd";
				}

				System.Xml.XmlNodeReader xmlNodeReader;
				System.Xml.XmlDocument xmlDoc = new XMLParser().GetXmlFileDocument();			
				// The query finds the product nodes. Each instance's Id attribute is taken from
				// its direct Instance children.
				System.Xml.XmlNodeList nodeParent = xmlDoc.SelectNodes("//" + visualStudioVersion + "//" + productType);
				foreach (System.Xml.XmlNode parentNode in nodeParent)
				{
					foreach (System.Xml.XmlNode childNode in parentNode.ChildNodes)
					{
						if (childNode.Name.StartsWith("Instance"))
						{
							xmlNodeReader = new XmlNodeReader(childNode);
							// The first Read positions the reader on the Instance element itself,
							// so GetAttribute reads that element's own attribute.
							xmlNodeReader.Read();
							// Instances whose Id is missing or empty are skipped. The Ids that are
							// kept are trimmed.
							if (!string.IsNullOrEmpty(xmlNodeReader.GetAttribute("Id")))
							{
								installedPath.Add(xmlNodeReader.GetAttribute("Id").Trim());
							}

							// The reader is closed only on this path. If an exception is thrown,
							// the catch returns the Ids collected so far.
							xmlNodeReader.Close();
						}
					}
				}

				return installedPath;
			}
			catch
			{
				return installedPath;
			}			
		}

		/// <summary>
		/// Gets the visual studio 2017 Inner Node Value based on node name.
		/// </summary>
		/// <param name="productGroupName">Product Group Name.</param>
		/// <param name="nodeName">Node Name.</param>
		/// <param name="visualStudioVersion">Visual Studio Version.</param>
		/// <returns>Returns the visual studio 2017 Inner Node Value.</returns>
		public static string GetVs2017OrLaterInnerNodeValueBasedOnNodeName(VisualStudioProductType productGroupName, string nodeName, string visualStudioVersion)
		{
			// The result is the first non-empty, trimmed value for nodeName in document order
			// across all instances, or an empty string if there is none.
			string installedPath = string.Empty;
			try
			{
				string productType = string.Empty;
				if (VisualStudioProductType.DevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "DevEnvProd";
				}
				else if (VisualStudioProductType.NonDevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "NonDevEnvProd";
				}

				System.Xml.XmlDocument xmlDoc = new XMLParser().GetXmlFileDocument();			
				System.Xml.XmlNodeList nodeParent = xmlDoc.SelectNodes("//" + visualStudioVersion + "//" + productType);
				foreach (System.Xml.XmlNode childNode in nodeParent)
				{
					foreach (System.Xml.XmlNode node in childNode.ChildNodes)
					{
						// Once a value has been found, the remaining instances are skipped. Empty
						// values do not stop the search.
						if (!string.IsNullOrEmpty(installedPath))
						{
							break;
						}

						if (node.Name.StartsWith("Instance"))
						{
							foreach (System.Xml.XmlNode xmlNode in node.ChildNodes)
							{
								// A non-element child throws here, and the catch returns whatever
								// value has been found so far.
								System.Xml.XmlElement tag = (System.Xml.XmlElement)xmlNode;
								if (tag.Name.Equals(nodeName))
								{
									installedPath = tag.InnerText.Trim();
									if (!string.IsNullOrEmpty(installedPath))
									{
										break;
									}
								}
							}
						}
					}
				}

				return installedPath;
			}
			catch
			{
				return installedPath;
			}
		}

		/// <summary>
		/// Checks whether the Visual Studio 2017 update is 15.4 or 15.5 update installed or not.
		/// </summary>
		/// <param name="vsVersionList">Visual Studio version list.</param>
		/// <returns>Returns true or false.</returns>
		public static bool IsVisualStudio2017FifteenFourAboveInstalled(List<string> vsVersionList)
		{
			bool isFifteenFourInstalled = false;
			try
			{
				foreach (var version in vsVersionList)
				{
					if (!string.IsNullOrEmpty(version))
					{
						// Only the first two dot-separated parts are compared. "15.4" and "15.10"
						// pass, "15.3" fails, and any "16.x" passes.
						var versionSplit = version.Split('.');
						if (versionSplit.Length >= 2)
						{
							// A part that is not numeric throws. The catch then returns false,
							// even if a later entry in the list would have passed.
							if ((Convert.ToInt32(versionSplit[0]) >= 15 && Convert.ToInt32(versionSplit[1]) >= 4) || Convert.ToInt32(versionSplit[0]) >= 16)
							{
								return true;
							}
						}
					}
				}

				return isFifteenFourInstalled;
			}
			catch
			{
				return isFifteenFourInstalled;
			}
		}

		/// <summary>
		/// Checks whether the Visual Studio 2019 v16.6 and above is installed or not.
		/// </summary>
		/// <param name="vsVersionList">Version list.</param>
		/// <returns>Returns true or false.</returns>
		public static bool IsVS2019SixteenSixAboveInstalled(List<string> vsVersionList)
		{
			bool isSixteenSixInstalled = false;
			try
			{
				foreach (var version in vsVersionList)
				{
					if (!string.IsNullOrEmpty(version))
					{
						// Quote characters are stripped first, so "\"16.6\"" is read as 16.6.
						// "16.6" and "16.11" pass, and "16.5" fails.
						string temp = version.Replace("\"", string.Empty);
						var versionSplit = temp.Split('.');
						if (versionSplit.Length >= 2 && Convert.ToInt32(versionSplit[0]) >= 16 && Convert.ToInt32(versionSplit[1]) >= 6)
						{
							return true;
						}
					}
				}

				return isSixteenSixInstalled;
			}
			catch
			{
				return isSixteenSixInstalled;
			}
		}

		/// <summary>
		/// Checks whether the Visual Studio 2022 v17.4 preview 1 and above is installed or not.
		/// </summary>
		/// <param name="vsVersionList">Version list.</param>
		/// <returns>Returns true or false.</returns>
		public static bool IsVS2022PreviewThreeOneAboveInstalled(List<string> vsVersionList)
		{
			bool isVSThreeOneInstalled = false;
			try
			{
				foreach (var version in vsVersionList)
				{
					// Only entries containing "preview" in any case are considered, for example
					// "17.4.0 Preview 1.0".
					if (!string.IsNullOrEmpty(version) && version.ToLower().Contains("preview"))
					{
						string temp = version.Replace("\"", string.Empty);
						// In that example, the split on spaces gives "17.4.0", "Preview" and
						// "1.0". Major 17 and minor 4 come from the first token, and the preview
						// number 1.0 comes from the third.
						var tempSplit = temp.Split(' ');
						var versionSplit = tempSplit[0].Split('.');
						// The preview number is parsed as a double, so "1.0" and "2.1" both pass.
						// An entry with fewer than three space-separated tokens is skipped.
						if (tempSplit.Length >= 3 && Convert.ToInt32(versionSplit[0]) >= 17 && Convert.ToInt32(versionSplit[1]) >= 4 && Convert.ToDouble(tempSplit[2]) >= 1)
						{
							return true;
						}
					}
				}

				return isVSThreeOneInstalled;
			}
			catch
			{
				return isVSThreeOneInstalled;
			}
		}

		/// <summary>
		/// Checks whether the Visual Studio 2022 v17.3.4 stable version is installed or not.
		/// </summary>
		/// <param name="vsVersionList">Version list.</param>
		/// <returns>Returns true or false.</returns>
		public static bool IsVS2022StableVersionInstalled(List<string> vsVersionList)
		{
			bool isVSStable = false;
			try
			{
				foreach (var version in vsVersionList)
				{
					// Preview entries are excluded, and the entry must contain "17" somewhere. For
					// example, "17.3.4" passes.
					if (!string.IsNullOrEmpty(version) && !version.ToLower().Contains("preview") && version.ToLower().Contains("17"))
					{
						var versionSplit = version.Split('.');
						if (versionSplit.Length >= 2 && new Version(version) >= new Version(17, 3, 4))
						{
							// The loop keeps going after a match, but the flag is never reset, so
							// one match is enough for true.
							isVSStable = true;
						}
					}
				}

				return isVSStable;
			}
			catch
			{
				return isVSStable;
			}
		}

		/// <summary>
		/// Gets the visual studio 2017 Inner Node Value based on node name.
		/// </summary>
		/// <param name="productGroupName">Product Group Name.</param>
		/// <param name="nodeName">Node Name.</param>
		/// <param name="visualStudioVersion">Visual Studio Version.</param>
		/// <returns>Returns the visual studio 2017 Inner Node Value.</returns>
		public static List<string> GetVs2017OrLaterInnerNodeValueListBasedOnNodeName(VisualStudioProductType productGroupName, string nodeName, string visualStudioVersion)
		{
			List<string> installedPath = new List<string>();
			try
			{
				string productType = string.Empty;
				if (VisualStudioProductType.DevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "DevEnvProd";
				}
				else if (VisualStudioProductType.NonDevelopmentEnvironmentProduct == productGroupName)
				{
					productType = "NonDevEnvProd";
				}

				System.Xml.XmlDocument xmlDoc = new XMLParser().GetXmlFileDocument();
				System.Xml.XmlNodeList nodeParent = xmlDoc.SelectNodes("//" + visualStudioVersion + "//" + productType);
				foreach (System.Xml.XmlNode childNode in nodeParent)
				{
					foreach (System.Xml.XmlNode node in childNode.ChildNodes)
					{
						if (node.Name.StartsWith("Instance"))
						{
							foreach (System.Xml.XmlNode xmlNode in node.ChildNodes)
							{
								System.Xml.XmlElement tag = (System.Xml.XmlElement)xmlNode;
								// Elements with empty text are skipped. The values that are kept
								// are trimmed and kept in document order, one per instance and
								// tag.
								if (tag.Name.Equals(nodeName) && !string.IsNullOrEmpty(tag.InnerText))
								{
									installedPath.Add(tag.InnerText.Trim());
								}
							}
						}
					}
				}

				return installedPath;
			}
			catch
			{
				return installedPath;
			}
		}
		
		/// <summary>
		/// Get the Visual Studio 2017 Msbuild path installed.
		/// </summary>
		/// <returns>
		/// Retruns the msbuild path installed.
		/// </returns>
		public static string GetVS2017MsbuildPath()
		{
			string msbuildPath = string.Empty;
			string tempMsBuildPath = string.Empty;
			try
			{
				// The recorded paths are expected to end with the devenv executable. The MSBuild
				// path is derived from each one in turn.
				List<string> visualStudio = Vs2017OrLaterInstalledPathList(VisualStudioProductType.DevelopmentEnvironmentProduct, "VS2017");
				foreach (string k in visualStudio)
				{
					// Example: "C:\VS\Common7\IDE\devenv.exe" becomes
					// "C:\VS\MSBuild\15.0\Bin\MSBuild.exe". A path without that tail is left
					// unchanged, and then only the existence check decides.
					tempMsBuildPath = k.Replace("Common7\\IDE\\devenv.exe", "MSBuild\\15.0\\Bin\\MSBuild.exe");
					// The first derived path that exists on disk wins. If none exists, the result
					// is an empty string.
					if (System.IO.File.Exists(tempMsBuildPath))					
					{
						msbuildPath = tempMsBuildPath;
						return msbuildPath;
					}
				}

				return msbuildPath;
			}
			catch
			{
				return msbuildPath;
			}
		}		

		/// <summary>
		/// Get the Visual Studio 2019 Msbuild path installed.
		/// </summary>
		/// <returns>
		/// Retruns the msbuild path installed.
		/// </returns>
		public static string GetVS2019MsbuildPath()
		{
			string msbuildPath = string.Empty;
			string tempMsBuildPath = string.Empty;
			try
			{
				List<string> visualStudio = Vs2017OrLaterInstalledPathList(VisualStudioProductType.DevelopmentEnvironmentProduct, "VS2019");
				foreach (string k in visualStudio)
				{
					// 2019 keeps MSBuild under "Current" instead of a numbered folder. For
					// example, "C:\VS\Common7\IDE\devenv.exe" becomes
					// "C:\VS\MSBuild\Current\Bin\MSBuild.exe".
					tempMsBuildPath = k.Replace("Common7\\IDE\\devenv.exe", "MSBuild\\Current\\Bin\\MSBuild.exe");
					if (System.IO.File.Exists(tempMsBuildPath))					
					{
						msbuildPath = tempMsBuildPath;
						return msbuildPath;
					}
				}

				return msbuildPath;
			}
			catch
			{
				return msbuildPath;
			}
		}		

		/// <summary>
		/// Get the Visual Studio 2022 Msbuild path installed.
		/// </summary>
		/// <returns>
		/// Retruns the msbuild path installed.
		/// </returns>
		public static string GetVS2022MsbuildPath()
		{
			string msbuildPath = string.Empty;
			string tempMsBuildPath = string.Empty;
			try
			{
				List<string> visualStudio = Vs2017OrLaterInstalledPathList(VisualStudioProductType.DevelopmentEnvironmentProduct, "VS2022");
				foreach (string k in visualStudio)
				{
					// 2022 uses the same "Current" layout as 2019. The first derived path that
					// exists on disk wins.
					tempMsBuildPath = k.Replace("Common7\\IDE\\devenv.exe", "MSBuild\\Current\\Bin\\MSBuild.exe");
					if (System.IO.File.Exists(tempMsBuildPath))					
					{
						msbuildPath = tempMsBuildPath;
						return msbuildPath;
					}
				}
				
				return msbuildPath;
			}
			catch
			{
				return msbuildPath;
			}
		}		

		#endregion
	}
}
