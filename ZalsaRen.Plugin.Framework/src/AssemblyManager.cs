using System;
using System.Collections;
using System.Reflection;

namespace ZalsaRen.Plugin.Framework
{
	public abstract class AssemblyManager : MarshalByRefObject
	{
		#region Member Variables

		protected PluginHelper pluginHelper;

		#endregion

		#region Constructors

		public AssemblyManager(PluginHelper pluginHelper) 
		{
			this.pluginHelper = pluginHelper;
		}

		#endregion

		#region Properties

		protected PluginHelper PluginHelper 
		{
			get 
			{
				return this.pluginHelper; 
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// A ReflectionTypeLoadException yields an empty array instead of a partial result; other
		/// exceptions propagate.
		/// </summary>
		public virtual Type[] LoadAssemblyTypes(AssemblyLoadCriteriaCollection criteria) 
		{
			try 
			{
				return this.DiscoverAssemblyTypes(criteria);
			}
			catch (ReflectionTypeLoadException) 
			{
				//in the event that assemblies are loaded by reflection which reference assemblies that don't exist
				//a reflection exception will be raised.  In that case no types are returned
				return new Type[0];
			}
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Passes an empty path to the abstract overload.
		/// </summary>
		protected Type[] DiscoverAssemblyTypes(AssemblyLoadCriteriaCollection criteria) 
		{
			return this.DiscoverAssemblyTypes(string.Empty, criteria);
		}

		protected abstract Type[] DiscoverAssemblyTypes(string path, AssemblyLoadCriteriaCollection criteria);

		protected virtual ArrayList GetIncludedTypes(Assembly assembly, AssemblyLoadCriteriaCollection criteria)
		{
			//Create an array list to hold the included types
			ArrayList includedTypes = new ArrayList();

			Type[] types = assembly.GetTypes();

			//loop through the available types to find which match specified bootstrap criteria
			foreach(Type type in types)
			{

				// A type is added at most once, at the first criteria entry it satisfies; null
				// entries are skipped.
				for (int i = 0; i < criteria.Count; i++) 
				{
					//determine whether this type is included by the current inclusion criteria
					if (criteria[i] != null && this.IncludeType(type, criteria[i].Criteria, criteria[i].CriteriaType) == true)
					{
						//add the included type to the list of included types
						includedTypes.Add(type);

						break;
					}
				}
			}

			return includedTypes;
		}

		protected abstract bool IncludeType(Type type, AssemblyCriteria criteria, Type criteriaType);

		#endregion

		#region Static Methods

		/// <summary>
		/// Unwraps the constructor's own exception so callers see it instead of the reflection
		/// wrapper, though its original stack trace is replaced.
		/// </summary>
		public static object CreateInstance(Type type, object [] args) 
		{
			try 
			{
				return Activator.CreateInstance(type, args);
			} 
			catch (TargetInvocationException ex) 
			{
				throw ex.InnerException;
			}
		}


		public static object CreateInstance(Type type) 
		{
			// A null argument array selects the parameterless constructor.
			return AssemblyManager.CreateInstance(type, null);
		}

		#endregion
	}
}
