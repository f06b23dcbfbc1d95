/*
 * Loads a skin assembly named in configuration and hands out its resources by tag. One SkinManager
 * is built eagerly in a static field. Its constructor reads SkinAssembly and SkinClass from
 * ConfigManager, loads that DLL from the application folder and creates the named class as an
 * ISkin. GetResource then forwards each request to that object. Failures while loading are logged,
 * not rethrown.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;

using Melromex.Utility;

namespace Melromex.Skinning
{
	public enum SkinResourceType {Icon, Image, String, Certificate, Color};
	public enum SkinTags { ApplicationIcon,
							ApplicationIconSmall,
							ApplicationTitle,
							ApplicationShortName,
							CompanyHeaderImage,
							WindowLogo,
							ComprehensiveReportIcon,
							BusinessReportIcon,
							VerifiedAddressIcon,
							BlankPhoto,
							DefaultCertificate,
							DeceasedIndicator,
							WaitingPhoto,
							AssociatedAddress,
							HistoricalAddress,
							RegisteredAddress,
							UnregisteredAddress,
							CompanyName,
							CompanyWebSite,
							CompanyLogo,
							DeathReportIcon,
							RegisteredText,
							UnregisteredText,
							SoRegisteredText,
							SoUnregisteredText,
							SoAssociatedText,
							SoHistoricalText,
							SoRegisteredToolTip,
							SoUnregisteredToolTip,
							SoAssociatedToolTip,
							SoHistoricalToolTip};

	public class SkinManager
	{
		private static SkinManager _skinManager = new SkinManager();
		protected 	string				skinAssembly;
		protected 	string				skinClass;

		protected	Assembly imageAssm; // allows us to load remote assemblies

		protected	ISkin			skin;

		protected ConfigManager config = ConfigManager.Singleton;
		protected FactsLogging				fLog = FactsLogging.Singleton;

		private SkinManager()
		{
			// Load the skinAssembly and skinClass defined in config file for this instance
			skinAssembly	= config ["SkinAssembly"]+".dll";
			skinClass		= config ["SkinClass"];

			try
			{
				// The check runs on the name after ".dll" was appended, so an unreplaced
				// SkinAssembly token shows up here as "%sa.dll". The exception thrown here is
				// caught below, leaving skin unset.
				if (skinAssembly == "%sa.dll" || skinClass == "%sc")
				{
					MessageBox.Show("There is a fatal error in your configuration file.  Please reinstall the application or contact Melromex for assistance.");
					throw new Exception("Error in config file.  No 'token_settings' defined");
				}

				imageAssm		= Assembly.LoadFrom(ConfigManager.AppLocation+skinAssembly);
				// The type name is matched ignoring case. A class that does not implement ISkin
				// makes the cast throw, and that exception is logged below.
				skin			= (ISkin) imageAssm.CreateInstance(skinClass, true);
			}
			catch (Exception e)
			{
				fLog.Log(e);
			}
		}

		public static SkinManager Singleton
		{
			get{return _skinManager;}
		}

		public object GetResource(SkinResourceType pType, SkinTags pTag)
		{
			// If the constructor logged an error instead of creating skin, this call throws
			// NullReferenceException.
			return skin.GetResource(pType, pTag);
		}

		protected object GetDefaultImageResource(string pTag)
		{
			return null;
		}
	}

	public interface ISkin
	{
		object GetResource(SkinResourceType pType, SkinTags pTag);
	}
}
