using System;
using System.Collections;

namespace ZalsaRen.Plugin.Framework
{
	/// <summary>
	/// Creates and processes each startup type at most once across calls, tracked in
	/// processedTypes.
	/// </summary>
	public abstract class AssemblyLoader
	{
		protected Hashtable processedTypes;
		protected PluginHelper pluginHelper;

		public AssemblyLoader(PluginHelper pluginHelper)
		{
			this.processedTypes = new Hashtable();
			this.pluginHelper = pluginHelper;
		}

		public virtual void Start()
		{
			this.LoadAssembliesHelper(AssemblyTrustLevel.Full);
		}

		protected abstract void LoadAssembliesHelper(AssemblyTrustLevel level);
		protected abstract void Process(object var);

		protected virtual void ProcessAssemblies(Type[] plugins)
		{
			//Process the bootstrapper plugins returned by the assembly helper
			foreach(Type type in plugins)
			{
				// The type is recorded before creation, so a type whose constructor throws is
				// never retried; that exception is swallowed.
				lock(this.processedTypes)
				{
					try
					{
						//check to see this type hasn't been processed yet
						if(this.processedTypes.ContainsKey(type) == false)
						{
							//add the type to the hashtable to keep from processing it multiple times
							this.processedTypes.Add(type, null);
						
							//create an instance of the plugin
							object bootStrapper = null;

							bootStrapper = AssemblyManager.CreateInstance(type);

							// Process is called only for a non-null instance, while the lock is
							// held.
							if (bootStrapper != null) 
							{
								this.Process(bootStrapper);
							}
						}
					}
					catch(Exception) {}
				}
			}
		}

	}
}
