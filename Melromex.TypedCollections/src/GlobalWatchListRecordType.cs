namespace Melromex.TypedCollections
{
	/// <summary>
	/// Describes the type of information contained in a record.
	/// </summary>
	[System.Serializable()]
	public enum GlobalWatchListRecordType
	{

        /// <summary>
        /// Individual
        /// </summary>
		Individual,

        /// <summary>
        /// Nonindividual
        /// </summary>
		NonIndividual,

        /// <summary>
        /// Both
        /// The record contains a person and an organization, this type of record is rare but is possible.
        /// </summary>
		Both,

        /// <summary>
        /// Country designation
        /// </summary>
		Country,

        /// <summary>
        /// Unknown
        /// </summary>
		Unknown,
	}
	
	
}
