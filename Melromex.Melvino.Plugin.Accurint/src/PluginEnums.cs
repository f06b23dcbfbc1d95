using Melromex.Melvino.Plugin;

namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// Search and vertex categories the plugin's queries use; the numbers are the vertex categories
	/// of the shared plugin (VertexDescriptorType).
	/// </summary>
	public enum PluginCategoryTypes
	{
		Person = VertexDescriptorType.Person,
		SexOffenderRecord = VertexDescriptorType.SexOffense,
		SSNSearch = VertexDescriptorType.SSN
	}

	/// <summary>
	/// Vertex categories that offer a report.
	/// </summary>
	public enum CategoryType
	{
		Person = VertexDescriptorType.Person,
		Vehicle = VertexDescriptorType.Vehicle,
		Address = VertexDescriptorType.Address,
		CriminalRecord = VertexDescriptorType.CriminalRecord,
		SexualOffender = VertexDescriptorType.SexOffense,
		Business = VertexDescriptorType.Corporation,
		Aircraft = VertexDescriptorType.Airplane,
		WaterCraft = VertexDescriptorType.Vessel,
		SanctionedProvider = VertexDescriptorType.Sanctions
	}

	/// <summary>Vertex property ids (the shared plugin's property descriptors) the reports read.</summary>
	public enum AddressProperty
	{
		address = AddressProperties.FirstLine,
		city = AddressProperties.City,
		state = AddressProperties.State,
		zip = AddressProperties.Zip
	}

	public enum VehicleProperty
	{
		vin = VehicleProperties.VIN,
		state = VehicleProperties.State,
		plate = VehicleProperties.Tag
	}

	public enum WatercraftProperty
	{
		documentation_number = WatercraftProperties.OfficialNumber,
		// The shared plugin has no descriptor for the registration state: the next free id.
		registration_state = WatercraftProperties.Model + 1
	}

	public enum SanctionedProviderProperty
	{
		provider_id = SanctionsProperties.ProviderId,
		state = SanctionsProperties.State
	}

	public enum CriminalRecordProperty
	{
		id = CriminalRecordProperties.OffenderId
	}

	/// <summary>Person vertex property ids read by the node map query.</summary>
	public static class PropertyName
	{
		public const int FIRST = (int)PersonProperties.FirstName;
		public const int MIDDLE = (int)PersonProperties.MiddleName;
		public const int LAST = (int)PersonProperties.LastName;
		public const int SSN = (int)PersonProperties.SSN;
		// No property descriptor of the shared plugin carries a GRI; this id is outside theirs.
		public const int GRI = 900;
	}

	/// <summary>Index of each badge in QueryHandler.imageListBlips.</summary>
	public enum BlipIndexes
	{
		Search = 0,
		CriminalHistory = 1,
		DOC = 2,
		Weapon = 3,
		Deceased = 4
	}
}
