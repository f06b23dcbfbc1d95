/*
 * Finds plug-in types by loading assemblies from a folder tree and filtering each type against a
 * criterion and a per-user list of disabled plug-in ids. A top-level call with an empty path first
 * loads two fixed DLLs from the startup folder when they are present, then walks the helper's
 * manifest folder. Each folder holding manifest.xml adds the assembly named by its first Plugin
 * entry. The disabled list is read once in the constructor and checked by IncludeType.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using ZalsaRen.Plugin.Framework;


namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for AssemblyManager.
	/// </summary>
	public class AssemblyManager:ZalsaRen.Plugin.Framework.AssemblyManager
	{
		/// <summary>
		/// Lower-cased plug-in ids from DisabledPlugins.xml, each mapped to true; empty when the
		/// file could not be read.
		/// </summary>
		private Hashtable disabledPlugins;

		#region Construnctors and Destructors
		public AssemblyManager(PluginHelper helper):base(helper)
		{
			// cache the disabled plugins
			disabledPlugins = GetDisabledPlugins();
		}
		#endregion

		protected override Type[] DiscoverAssemblyTypes(string path, AssemblyLoadCriteriaCollection criteria)
		{
            var types = new ArrayList();
            string filePath = string.Empty;
            // Only the outermost call has an empty path, because the recursion below passes
            // subfolders, so the two fixed DLLs load once per walk.
            if (path == string.Empty)
			{
				if (File.Exists(Path.Combine( Application.StartupPath,"Melromex.Melvino.Plugin.dll")))
				{
					Assembly plugins = Assembly.LoadFrom( Path.Combine( Application.StartupPath,"Melromex.Melvino.Plugin.dll"));
					types.AddRange( GetIncludedTypes( plugins, criteria));
				}

				if (File.Exists(Path.Combine( Application.StartupPath,"Melromex.Melvino.Plugin.Accurint.dll")))
				{
					Assembly plugins = Assembly.LoadFrom( Path.Combine( Application.StartupPath,"Melromex.Melvino.Plugin.Accurint.dll"));
					types.AddRange( GetIncludedTypes( plugins, criteria));
				}


                // If ManifestPath is already absolute, Path.Combine returns it unchanged instead
                // of joining it to the startup folder.
                filePath = Path.Combine(Application.StartupPath, base.PluginHelper.ManifestPath);    
            }
			else
			{
				filePath = path;
			}

			try
			{
				if ( Directory.Exists( filePath ))
				{
					// cache the disabled plugins
					Hashtable disabledPlugins = GetDisabledPlugins();

					// search inside our directory for sub dirs
					string[] dirs = Directory.GetDirectories( filePath);
					// Depth-first: types from subfolders are added before the types from this
					// folder's own manifest.
					foreach( string directory in dirs )
					{
                        types.AddRange(DiscoverAssemblyTypes(directory, criteria));
					}

					// we should come to rest in some lowest level directory
					// Look for manifest
					string[] files = Directory.GetFiles(filePath, "manifest.xml");
					if (files.Length > 0)
					{
						XmlDocument xmlDoc = new XmlDocument();
						try
						{
							xmlDoc.Load(files[0]);
							XmlNodeList pluginNodes = xmlDoc.SelectNodes("Plugins/Plugin");
							if(pluginNodes.Count > 0)
							{
								XmlNode pluginNode = pluginNodes[0];
								// Resolves the first Plugin element's File attribute against this
								// folder; later Plugin elements are not read.
								string dllPath = Path.Combine( filePath, pluginNode.Attributes["File"].Value);

								Assembly plugins = Assembly.LoadFrom( dllPath);
                                types.AddRange(GetIncludedTypes(plugins, criteria));
                            }
                        }
                        catch (ReflectionTypeLoadException re)
						{
                            // A type-load failure shows a dialog and traces each loader exception;
                            // this folder's types are skipped and the walk continues.
                            MessageBox.Show("Please check the output console: " + re.LoaderExceptions.ToString(), "Plug-in Author error");
                            foreach (Exception loaderException in re.LoaderExceptions)
                            {
                                System.Diagnostics.Trace.WriteLine(loaderException);
                            }
						}
						catch (Exception ex) // Problem encountered 
						{				
							System.Diagnostics.Trace.WriteLine( ex );	
						}
					}
				}
			}
			catch(Exception ex) // Problem encountered 
			{				
				// Errors such as failing to list a directory end this call's walk with a trace and
				// a dialog; types gathered so far are still returned.
				Trace.WriteLine("Exception encountered while discovering plugin assemblies: " + ex.ToString());
                MessageBox.Show("An unknown error occurred while trying to discover your installed plugins. Please repair or re-install the Melvino Desktop software and try again.  If the problem continues, contact your support provider for additional help.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			if (types.Count > 0)
			{
				return (Type[])types.ToArray(typeof (Type));
            }

			// Never returns null; no match gives a zero-length array.
			return new Type[0];
		}

		/// <summary>
		/// A criterion type of the wrong kind throws ArgumentException rather than returning false.
		/// </summary>
		protected override bool IncludeType(Type type, AssemblyCriteria criteria, Type criteriaType)
		{	
			bool result = false;
			switch (criteria)
			{
				case AssemblyCriteria.TypeMatches:
					if (!criteriaType.IsInterface)
					{
						throw new ArgumentException ("Criteria does not match criteria type.");
					}
					result = criteriaType.IsAssignableFrom( type);
					if (result)
					{
						// check for disabled plugins
						object obj = AssemblyManager.CreateInstance(type);
						// A matching type is instantiated to read its PluginId, taken from the
						// first of the three interfaces it implements, in the order tested below.
						string pluginId = string.Empty;

						if( obj is IPlugin )
						{
							pluginId = ((IPlugin) obj ).PluginId.ToString();
						}
						else if( obj is IMenuDescriptor )
						{
							pluginId = ((IMenuDescriptor) obj ).PluginId.ToString();
						}
						else if( obj is IQueryHandler )
						{
							pluginId = ((IQueryHandler) obj ).PluginId.ToString();
						}
	
						// Lower-casing matches the disabled keys, so a listed id rejects the type
						// whatever its letter case.
						if( disabledPlugins[ pluginId.ToLower() ] != null )
						{
							result = false;
						}
					}

					break;
				case AssemblyCriteria.InheritsClass:
					// InheritsClass needs an unsealed class as its criterion.
					if (!criteriaType.IsClass || criteriaType.IsSealed)
					{
						throw new ArgumentException ("Criteria does not match criteria type.");
					}
					result = criteriaType.IsAssignableFrom( type);
					break;
				case AssemblyCriteria.Attribute:
					if ( !typeof(Attribute).IsAssignableFrom(criteriaType) )
					{
						throw new ArgumentException ("Criteria does not match criteria type.");
					}
					// Also true when the attribute sits on a base class, since inherit is passed
					// as true.
					result = type.IsDefined( criteriaType, true);
					break;
				default:
					throw new ArgumentException ("Invalid plugin criteria.");
			}

			return result;
		}

		/// <summary>
		/// Creates the folder and an empty list file on first use, so the first run returns no
		/// disabled ids.
		/// </summary>
		private Hashtable GetDisabledPlugins()
		{
			Hashtable disabledPluginsList = new Hashtable();

			try
			{
				// check if data folder exists otherwise create one

				string dataFolder = System.IO.Path.Combine(
					System.Environment.GetFolderPath( System.Environment.SpecialFolder.ApplicationData ), 
					"ZalsaRen\\Melvino Desktop\\Plugins" );

				if( !Directory.Exists( dataFolder ) )
				{
					Directory.CreateDirectory( dataFolder );
				}

				string file = System.IO.Path.Combine( dataFolder, "DisabledPlugins.xml" );
				if( File.Exists( file ) )
				{
					XmlDocument xdLegacyPlugins = new XmlDocument();			
					xdLegacyPlugins.Load( file );
					XmlNodeList xnlLegacyPlugins = xdLegacyPlugins.GetElementsByTagName( "Plugin" );
			
					// enumerate through all legacy plugins on file
					foreach( XmlNode legacy in xnlLegacyPlugins )
					{
						// A repeated id or a missing attribute makes Add throw; the empty catch
						// then returns the entries read so far.
						disabledPluginsList.Add( legacy.Attributes[ "PluginId" ].InnerXml.ToLower(), true );
					}
				}
				else
				{
					// file doesnt exist create one
					using( FileStream eventpointFile = File.Create( file ) )
					{
						using( StreamWriter content = new StreamWriter( eventpointFile ) )
						{
							content.Write( "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" + 
								"<Plugins>\n\t<DisabledPlugins>\n\t</DisabledPlugins>\n</Plugins>" );
						}
					}
				}
			}
			catch
			{
			}

			return disabledPluginsList;
		}
	}
}
