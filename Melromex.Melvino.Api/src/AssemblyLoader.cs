using System;
using System.Security.Policy;
using System.Reflection;
using ZalsaRen.Plugin.Framework;


namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Assembly Loader class. Discovers the plug-in assemblies and raises an event for each
	/// plug-in, menu descriptor and query handler that is loaded.
	/// </summary>
	public class AssemblyLoader : ZalsaRen.Plugin.Framework.AssemblyLoader
	{		

		#region Constructors
		public AssemblyLoader(PluginHelper helper) : base(helper)
		{

		}
		#endregion

		#region event handlers and interface
		public event EventHandler AllPluginsLoaded;
		public event PluginLoadedHandler PluginLoaded;
		public event MenuDescriptorHandler MenuDescriptorLoaded;
		public event QueryHandlerEvent QueryHandlerLoaded;

		#endregion

		#region Assembly
		/// <summary>
		/// Loads all the Plug-ins using AssemblyManager.  This process in meant to discover all of the
		/// plugins, menu descriptors and query handlers and load their types ("interrogate" the assemblies).
		/// </summary>   		
		protected override void LoadAssembliesHelper(AssemblyTrustLevel level)
		{			
			// declare an assembly load criteria collection
			AssemblyLoadCriteriaCollection plugins = new AssemblyLoadCriteriaCollection();

			// add all plugins to discover and load
			plugins.Add(new AssemblyLoadCriteria(level,  							
				AssemblyCriteria.TypeMatches, typeof(IPlugin)));

			// add all menu descriptors to discover and load
			plugins.Add(new AssemblyLoadCriteria(level,
				AssemblyCriteria.TypeMatches, typeof(IMenuDescriptor)));

			// add all query handlers to discover and load
			plugins.Add(new AssemblyLoadCriteria(level,
				AssemblyCriteria.TypeMatches, typeof(IQueryHandler)));

			// A new AssemblyManager reads the disabled-plugin list in its constructor, so each
			// load sees the current file.
			AssemblyManager assemblyManager = new AssemblyManager(pluginHelper);
			ProcessAssemblies(assemblyManager.LoadAssemblyTypes(plugins));

		}


		/// <summary>
		/// Processes the discovered plugin types and then fires AllPluginsLoaded.
		/// </summary>
		/// <param name="plugins">The discovered plugin types.</param>
		protected override void ProcessAssemblies(Type[] plugins)
		{	
			base.ProcessAssemblies(plugins);
			
			// Raised only after the base call returns, with a null sender.
			if (AllPluginsLoaded != null)
			{
				AllPluginsLoaded(null, EventArgs.Empty);
			}
		}

		/// <summary>
		/// This function separates the plugin objects into each of their specific plugin types:
		/// Plugin, MenuDescriptor and QueryHandler, and fires the matching event.
		/// </summary>
		/// <param name="var"></param>
		protected override void Process(object var)
		{				
			// These are separate checks, not else-if. An object implementing several interfaces
			// raises each matching event, in the order plugin, menu descriptor, query handler.
			IPlugin plugin = var as IPlugin;
			if (plugin != null)
			{
				if (PluginLoaded != null)
				{
					PluginLoaded(plugin);
				}					
			}

			IMenuDescriptor menuDescriptor = var as IMenuDescriptor;
			if (menuDescriptor != null)
			{
				if (MenuDescriptorLoaded != null)
				{
					MenuDescriptorLoaded(menuDescriptor);
				}					
			}


			IQueryHandler queryHandler = var as IQueryHandler;
			if (queryHandler != null)
			{
				if (QueryHandlerLoaded != null)
				{
					QueryHandlerLoaded(queryHandler);
				}					
			}
		}
		#endregion

	}
}
