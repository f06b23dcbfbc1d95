using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// The licence part of an international professional licence record.
	/// </summary>
	[Serializable()]
	public class ProfessionalLicenseRecord : BaseEntity
	{
		public ProfessionalLicenseRecord() {}

		public ProfessionalLicenseRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
