/*
 * Turns an enhanced person search response into a DataContainer that holds one person item per
 * record, each linked by an edge to its address. Each record fills a PersonInfo with its name,
 * ages, deceased flag, dates, SSN and UniqueId. Only the first person with a given UID is added,
 * along with that record's address and a person-to-address edge built from the plugin id and the
 * vertex categories of both ends.
 */
using ZalsaRen.WebService.WsAccurint;
using Melromex.InfoClasses;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.DataAccess;
using Melromex.Interfaces;


namespace Melromex.Melvino.Plugin.Accurint
{
	public class AccurintHelpers
	{	
		public static DataContainer GetDataContainer(EnhancedPersonSearchResponse response)
		{
			DataContainer dataContainer = new DataContainer();
			
			
			foreach (EnhancedPersonSearchRecord r in response.Records) 
			{

				PersonInfo person = new PersonInfo();
				person.Names.Add(Melromex.DataAccess.TypedCollectionHelpers.GetNameInfo(r.Name));

				person.Age = r.Age;
				person.AgeAtDeath = r.AgeAtDeath;
				// Only TriStateBoolean.Y counts as deceased, and any other value gives false.
				person.Deceased = r.Deceased == TriStateBoolean.Y;

				if (r.DOB != null)
				{
					person.DOB = new DateInfo(r.DOB.Year, r.DOB.Month, r.DOB.Day);
	
				}

				if (r.DOD != null)
				{
					person.DOD = new DateInfo(r.DOD.Year, r.DOD.Month, r.DOD.Day);
	
				}

				if (r.SSNInfo !=null)
				{
					person.SSN = TypedCollectionHelpers.GetSSInfo(r.SSNInfo);
				}

				person.UniqueId = r.UniqueId;
				
				// A record whose person UID is already in the container is skipped, so its address
				// and edge are not added either.
				if (dataContainer.InfoItemCollection[person.UID] == null)
				{
					dataContainer.Add(person);


					AddressInfo address = Melromex.DataAccess.TypedCollectionHelpers.GetAddressInfo(r.EnhancedAddress);
					if (address!=null)
					{
						// The address's text form becomes its ID, so two addresses with the same
						// text get the same ID.
						address.UID.ID = address.ToString();
						dataContainer.Add(address);

						

						EdgeId pid = new EdgeId(PluginDetails.PluginId, 0,
							new UniqueId(PluginDetails.PluginId, PluginDetails.GetVertexCategory(person.UID.Category.Text) , person.UID.ID), 
							new UniqueId(PluginDetails.PluginId, PluginDetails.GetVertexCategory(address.UID.Category.Text), address.UID.ID), "");
						dataContainer.AddEdge(new DataContainerItem(pid));
					}

				}
				
				
			}
	
			
			return dataContainer;
		}
	}
}
