using System;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for PatriotActRecordType.
	/// </summary>
	[Serializable()]
	public enum PatriotActRecordType
	{
		/// <summary>
		/// The record contains vessel information.
		/// </summary>
		Vessel,

		/// <summary>
		/// The record is for a company.
		/// </summary>
		Company,

		/// <summary>
		/// The record is for a individual.
		/// </summary>
		Owner,

		/// <summary>
		/// The record is of unknown nature.
		/// </summary>
		Unknown,
	}
}
