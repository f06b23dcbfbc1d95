using System;
using System.Collections;

namespace ZalsaRen.Plugin.Framework
{
	/// <summary>
	/// Immutable after construction; the three values are fixed by the constructor and exposed
	/// read-only.
	/// </summary>
	[Serializable]
	public class AssemblyLoadCriteria
	{
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="level">The trust level to determine whether or not reflection only is applicable when loading assemblies</param>
		/// <param name="criteria">Specifies how to search for a type</param>
		/// <param name="criteriaType">Based on the inclusion criteria, this can specify other types to search for such as interfaces and base classes</param>
		public AssemblyLoadCriteria(AssemblyTrustLevel level, AssemblyCriteria criteria, Type criteriaType)
		{
			this.level = level;
			this.criteria = criteria;
			this.criteriaType = criteriaType;
		}

		#endregion

		#region Properties

		public AssemblyTrustLevel Level
		{
			get
			{
				return level;
			}
		}

		public AssemblyCriteria Criteria
		{
			get
			{
				return criteria;
			}
		}

		public Type CriteriaType
		{
			get
			{
				return criteriaType;
			}
		}

		#endregion

		#region Member Variables

		private AssemblyTrustLevel level;
		private AssemblyCriteria criteria;
		private Type criteriaType;

		#endregion
	}

	/// <summary>
	/// The indexer hides the base one to return AssemblyLoadCriteria; an element of another type
	/// reads back as null, which GetIncludedTypes skips.
	/// </summary>
	[Serializable]
	public class AssemblyLoadCriteriaCollection : ArrayList
	{
		public new AssemblyLoadCriteria this[int index] 
		{
			get
			{
				return base[index] as AssemblyLoadCriteria;
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
