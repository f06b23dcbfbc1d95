/*
 * Turns a query's DataContainer into graph content under addItemsLock. Add places each InfoItem
 * through AddItem, links the edges whose ends are on the graph, and then marks the queried id as
 * executed. AddItem maps an item's category text or type to a plugin category and creates the
 * vertex only when that UniqueId is absent. It writes properties on new and existing vertices
 * alike, so a repeated result refreshes the values. The per-type setters copy record fields into
 * numbered vertex properties, and SetPersonIcon builds a person's centre image from
 * vertexImageList and badges, reading executedItems as it does so.
 */
using System;
using System.Collections;
using System.Drawing;
using Melromex.InfoClasses;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Vehicle = Melromex.InfoClasses.Vehicle;

namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// The rest of QueryHandler: putting query results on the graph (vertices, edges, properties,
	/// person icon and badges).
	/// </summary>
	public partial class QueryHandler
	{
		/// <summary>
		/// Adds every item as a vertex, then every edge whose two ends are on the graph. The queried
		/// item is recorded in executedItems, so it is not queried again until it is removed.
		/// </summary>
		private void Add( DataContainer data, IUniqueId itemQueried )
		{
			// A null container does nothing: no vertices, no executed mark and no redraw, so the
			// queried item can still be queried.
			if( data == null )
				return;
			// The whole add runs under the lock, so two results handled together cannot both pass
			// the GetVertex check in AddItem and create one id twice, nor both add the same edge
			// or executed id.
			lock( addItemsLock )
			{
				// Vertices go in first because the edge pass below needs both ends on the graph;
				// an edge to an item in this same container would otherwise be dropped.
				foreach( InfoItem item in data.InfoItemCollection.Values )
					AddItem( item, itemQueried );

				foreach( DataContainerItem edgeItem in data.EdgeCollection )
				{
					// Entries that are not an EdgeId are skipped without error.
					EdgeId edgeId = edgeItem.Item as EdgeId;
					if( edgeId == null )
						continue;
					// An end that GetVertex cannot find makes the null check below drop the edge.
					Vertex from = pluginContainer.GetVertex( edgeId.From );
					Vertex to = pluginContainer.GetVertex( edgeId.To );
					// GetEdge keeps one edge per category and ordered pair of ends, so a repeated
					// result or an edge listed twice adds nothing.
					if( from != null && to != null && pluginContainer.GetEdge( edgeId.Category, new UniqueId( from ), new UniqueId( to ) ) == null )
						pluginContainer.AddEdge( edgeId.Category, from, to, edgeId.Label );
				}

				// Contains stops a second entry when the same item is queried again; the entry is
				// a new UniqueId built from itemQueried.
				if( itemQueried != null && !executedItems.Contains( itemQueried ) )
					executedItems.Add( new UniqueId( itemQueried ) );
			}
			// The badges of the queried person include the "searched" mark now.
			Vertex queried = itemQueried == null ? null : pluginContainer.GetVertex( itemQueried );
			// This runs outside the lock and after the mark is stored, so SetPersonIcon finds the
			// id in executedItems; a non-person vertex returns at once in SetPersonIcon.
			if( queried != null )
				SetPersonIcon( queried );
		}

		/// <summary>
		/// Returns the item's vertex, adding it when it is not on the graph yet, with the item's
		/// properties; a new person vertex gets its icon and asks for its picture.
		/// </summary>
		private Vertex AddItem( InfoItem item, IUniqueId itemQueried )
		{
			// Non-empty category text is resolved through PluginDetails.GetVertexCategory; empty
			// text falls back to the numeric Type. For example, Text "" with Type 5 gives category
			// 5.
			int category = item.UID.Category.Text.Length > 0 ? PluginDetails.GetVertexCategory( item.UID.Category.Text ) : item.UID.Category.Type;
			// The id joins plugin id, category and item ID, so one ID under two categories gives
			// two separate vertices.
			UniqueId uid = new UniqueId( PluginDetails.PluginId, category, item.UID.ID );
			Vertex vertex = pluginContainer.GetVertex( uid );
			// Remembered so the person setup below runs only when the vertex is first created;
			// later results for that id only rewrite properties.
			bool added = vertex == null;
			if( added )
				vertex = pluginContainer.AddVertex( uid, item.ToString(), PluginDetails.GetVertexCategoryLabel( category ) );
			// Runs for existing vertices too, so newer values overwrite older ones.
			SetVertexProperties( vertex, item );
			if( added && category == (int)PluginCategoryTypes.Person )
			{
				// The picture is asked for while the vertex has no centre image yet.
				SetPersonImage( vertex );
				// The icon is drawn from whatever vertexImageList holds for the vertex at this
				// point, falling back to the default person image when there is none.
				SetPersonIcon( vertex );
			}
			return vertex;
		}

		/// <summary>
		/// Casts without a check: an item that is not an AddressInfo throws InvalidCastException
		/// before any property is written, so the setter must match the item's type.
		/// </summary>
		private static void SetAddressVertexProperties( Vertex vertex, InfoItem item )
		{
			AddressInfo address = (AddressInfo)item;
			SetProperty( vertex, (int)AddressProperty.address, address.FirstLine );
			SetProperty( vertex, (int)AddressProperty.city, address.City );
			SetProperty( vertex, (int)AddressProperty.state, address.State );
			SetProperty( vertex, (int)AddressProperty.zip, address.Zip );
			// Every property setter in this file ends with this same empty-string write to
			// property 1000.
			SetProperty( vertex, 1000, "" );
		}

		private static void SetCompanyVertexProperties( Vertex vertex, InfoItem item )
		{
			// The same unchecked cast applies here; only name and FEIN are copied.
			Company company = (Company)item;
			SetProperty( vertex, (int)CompanyProperties.Name, company.Name );
			SetProperty( vertex, (int)CompanyProperties.FEIN, company.FEIN );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetVehicleVertexProperties( Vertex vertex, InfoItem item )
		{
			Vehicle car = (Vehicle)item;
			SetProperty( vertex, (int)VehicleProperties.Make, car.MakeDescription );
			SetProperty( vertex, (int)VehicleProperties.Model, car.ModelDescription );
			SetProperty( vertex, (int)VehicleProperties.Body, car.BodyCode );
			// VIN, state and plate are keyed by VehicleProperty, while the other fields use
			// VehicleProperties; both write to the same numeric key space, so a shared value would
			// make one write overwrite the other.
			SetProperty( vertex, (int)VehicleProperty.vin, car.VIN );
			SetProperty( vertex, (int)VehicleProperty.state, car.State );
			SetProperty( vertex, (int)VehicleProperty.plate, car.Tag );
			SetProperty( vertex, (int)VehicleProperties.VID, car.VID );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetPhoneVertexProperties( Vertex vertex, InfoItem item )
		{
			TelephoneInfo phone = (TelephoneInfo)item;
			// Phone10 becomes the number and ListingName the registrant.
			SetProperty( vertex, (int)PhoneProperties.PhoneNumber, phone.Phone10 );
			SetProperty( vertex, (int)PhoneProperties.RegisteredTo, phone.ListingName );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetConcealedWeaponProperties( Vertex vertex, InfoItem item )
		{
			ConcealedWeaponPermitInfo permit = (ConcealedWeaponPermitInfo)item;
			SetProperty( vertex, (int)ConcealedWeaponProperties.PermitNumber, permit.PermitNumber );
			SetProperty( vertex, (int)ConcealedWeaponProperties.PermitType, permit.PermitType );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetSsnProperties( Vertex vertex, InfoItem item )
		{
			// Casts inline, so a non-SSInfo item throws before anything is written.
			SetProperty( vertex, (int)SsnProperties.Ssn, ((SSInfo)item).SSN );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetDlProperties( Vertex vertex, InfoItem item )
		{
			DriversLicense license = (DriversLicense)item;
			SetProperty( vertex, (int)DlProperties.DlNumber, license.DLNumber );
			SetProperty( vertex, (int)DlProperties.State, license.State );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetBankruptcyProperties( Vertex vertex, InfoItem item )
		{
			BankruptcyCaseInfo bankruptcy = (BankruptcyCaseInfo)item;
			SetProperty( vertex, (int)BankruptcyProperties.CaseNumber, bankruptcy.CaseNumber );
			SetProperty( vertex, (int)BankruptcyProperties.Chapter, bankruptcy.Chapter );
			SetProperty( vertex, (int)BankruptcyProperties.FilingDate, bankruptcy.FilingDate );
			SetProperty( vertex, (int)BankruptcyProperties.DischargeDate, bankruptcy.DischargeDate );
			SetProperty( vertex, (int)BankruptcyProperties.CourtName, bankruptcy.CourtName );
			SetProperty( vertex, (int)BankruptcyProperties.CourtLocation, bankruptcy.CourtLocation );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetSanctionProperties( Vertex vertex, InfoItem item )
		{
			SanctionInfo sanction = (SanctionInfo)item;
			// The bool is stored as its ToString() text, "True" or "False".
			SetProperty( vertex, (int)SanctionsProperties.LostLicense, sanction.IsLicenseLost.ToString() );
			SetProperty( vertex, (int)SanctionsProperties.Reason, sanction.Reason );
			// State uses a SanctionedProviderProperty key; the others use SanctionsProperties.
			SetProperty( vertex, (int)SanctionedProviderProperty.state, sanction.State );
			SetProperty( vertex, (int)SanctionsProperties.SanctionId, sanction.SanctionId );
			SetProperty( vertex, (int)SanctionsProperties.SanctionDate, sanction.SanctionDate );
			SetProperty( vertex, (int)SanctionsProperties.BoardType, sanction.BoardType );
			SetProperty( vertex, (int)SanctionsProperties.Type, sanction.SanctionType );
			SetProperty( vertex, (int)SanctionsProperties.Source, sanction.Source );
			SetProperty( vertex, (int)SanctionsProperties.Condition, sanction.Condition );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetAircraftProperties( Vertex vertex, InfoItem item )
		{
			AircraftInfo aircraft = (AircraftInfo)item;
			SetProperty( vertex, (int)AircraftProperties.AircraftNumber, aircraft.SerialNumber );
			SetProperty( vertex, (int)AircraftProperties.Weight, aircraft.Weight );
			SetProperty( vertex, (int)AircraftProperties.Engines, aircraft.Engines );
			SetProperty( vertex, (int)AircraftProperties.Seats, aircraft.Seats );
			SetProperty( vertex, (int)AircraftProperties.Manufacturer, aircraft.ManufacturerName );
			SetProperty( vertex, (int)AircraftProperties.Year, aircraft.ManufactureYear );
			SetProperty( vertex, (int)AircraftProperties.Category, aircraft.AircraftCategory );
			SetProperty( vertex, (int)AircraftProperties.ModelName, aircraft.ModelName );
			SetProperty( vertex, (int)AircraftProperties.AircraftType, aircraft.AircraftType );
			SetProperty( vertex, (int)AircraftProperties.Certification, aircraft.Certification );
			SetProperty( vertex, 1000, "" );
		}

		private static void SetWatercraftProperties( Vertex vertex, InfoItem item )
		{
			WatercraftInfo vessel = (WatercraftInfo)item;
			// The documentation number uses a WatercraftProperty key, unlike the
			// WatercraftProperties keys that follow.
			SetProperty( vertex, (int)WatercraftProperty.documentation_number, vessel.VesselId );
			SetProperty( vertex, (int)WatercraftProperties.HullNumber, vessel.HullNumber );
			SetProperty( vertex, (int)WatercraftProperties.VesselName, vessel.VesselName );
			SetProperty( vertex, (int)WatercraftProperties.Use, vessel.Use );
			SetProperty( vertex, (int)WatercraftProperties.Length, vessel.Length );
			SetProperty( vertex, (int)WatercraftProperties.HullType, vessel.HullType );
			SetProperty( vertex, (int)WatercraftProperties.Class, vessel.Class );
			SetProperty( vertex, (int)WatercraftProperties.ModelYear, vessel.ModelYear );
			SetProperty( vertex, (int)WatercraftProperties.Make, vessel.Make );
			SetProperty( vertex, (int)WatercraftProperties.Model, vessel.Model );
			SetProperty( vertex, 1000, "" );
		}

		/// <summary>
		/// Takes the typed record, so no cast happens here; the caller must already hold a
		/// CriminalRecordInfo.
		/// </summary>
		private static void setCriminalRecordProperties( Vertex vertex, CriminalRecordInfo record )
		{
			// OffenderId goes under CriminalRecordProperty.id; every other key is from
			// CriminalRecordProperties.
			SetProperty( vertex, (int)CriminalRecordProperty.id, record.OffenderId );
			SetProperty( vertex, (int)CriminalRecordProperties.LexId, record.LexId );
			SetProperty( vertex, (int)CriminalRecordProperties.SSN, record.SSN );
			// Date fields are stored as their ToString() text.
			SetProperty( vertex, (int)CriminalRecordProperties.DOB, record.DOB.ToString() );
			SetProperty( vertex, (int)CriminalRecordProperties.Gender, record.Gender );
			SetProperty( vertex, (int)CriminalRecordProperties.FirstName, record.FirstName );
			SetProperty( vertex, (int)CriminalRecordProperties.MiddleName, record.MiddleName );
			SetProperty( vertex, (int)CriminalRecordProperties.LastName, record.LastName );
			SetProperty( vertex, (int)CriminalRecordProperties.StateOfOrigin, record.StateOfOrigin );
			SetProperty( vertex, (int)CriminalRecordProperties.Race, record.Race );
			SetProperty( vertex, (int)CriminalRecordProperties.CourtDescription, record.CourtDescription );
			SetProperty( vertex, (int)CriminalRecordProperties.DispositionDate, record.DispositionDate.ToString() );
			SetProperty( vertex, (int)CriminalRecordProperties.Level, record.Level );
			SetProperty( vertex, (int)CriminalRecordProperties.Statute, record.Statute );
			SetProperty( vertex, (int)CriminalRecordProperties.Disposition, record.Disposition );
			SetProperty( vertex, (int)CriminalRecordProperties.Offense, record.Offense );
			SetProperty( vertex, (int)CriminalRecordProperties.CaseNumber, record.CaseNumber );
			SetProperty( vertex, (int)CriminalRecordProperties.ArrestDate, record.ArrestDate.ToString() );
			SetProperty( vertex, (int)CriminalRecordProperties.CaseType, record.CaseTypeDescription );
			SetProperty( vertex, 1000, "" );
		}

		/// <summary>
		/// Follows the criminal record setter's pattern: a typed record, no cast, and non-string
		/// fields written through ToString().
		/// </summary>
		private static void setSexOffenderRecordProperties( Vertex vertex, SexOffenderRecordInfo record )
		{
			SetProperty( vertex, (int)SexOffenderRecordProperties.OffenderId, record.OffenderId );
			SetProperty( vertex, (int)SexOffenderRecordProperties.LexId, record.LexId );
			SetProperty( vertex, (int)SexOffenderRecordProperties.SSN, record.SSN );
			SetProperty( vertex, (int)SexOffenderRecordProperties.DOB, record.DOB.ToString() );
			SetProperty( vertex, (int)SexOffenderRecordProperties.Age, record.Age );
			SetProperty( vertex, (int)SexOffenderRecordProperties.Gender, record.Gender );
			SetProperty( vertex, (int)SexOffenderRecordProperties.FirstName, record.FirstName );
			SetProperty( vertex, (int)SexOffenderRecordProperties.MiddleName, record.MiddleName );
			SetProperty( vertex, (int)SexOffenderRecordProperties.LastName, record.LastName );
			SetProperty( vertex, (int)SexOffenderRecordProperties.StateOfOrigin, record.StateOfOrigin );
			SetProperty( vertex, (int)SexOffenderRecordProperties.Race, record.Race );
			SetProperty( vertex, (int)SexOffenderRecordProperties.FirstSeen, record.FirstSeen.ToString() );
			SetProperty( vertex, (int)SexOffenderRecordProperties.LastSeen, record.LastSeen.ToString() );
			SetProperty( vertex, (int)SexOffenderRecordProperties.RecordType, record.RecordType );
			SetProperty( vertex, (int)SexOffenderRecordProperties.ConvictionDate, record.ConvictionDate.ToString() );
			SetProperty( vertex, (int)SexOffenderRecordProperties.OffenseDate, record.OffenseDate.ToString() );
			SetProperty( vertex, (int)SexOffenderRecordProperties.VictimIsMinor, record.VictimIsMinor.ToString() );
			SetProperty( vertex, (int)SexOffenderRecordProperties.OffenseDescription, record.OffenseDescription );
			SetProperty( vertex, (int)SexOffenderRecordProperties.RegistrationAddress1, record.RegistrationAddress1 );
			SetProperty( vertex, (int)SexOffenderRecordProperties.RegistrationAddress2, record.RegistrationAddress2 );
			SetProperty( vertex, (int)SexOffenderRecordProperties.RegistrationDate, record.RegistrationDate.ToString() );
			SetProperty( vertex, (int)SexOffenderRecordProperties.SORNumber, record.SORNumber );
			SetProperty( vertex, 1000, "" );
		}

		/// <summary>
		/// Draws a person vertex's centre image: its picture (or the default person icon) with a badge
		/// for each mark that applies: searched, criminal history, corrections, weapon permit, deceased.
		/// </summary>
		private void SetPersonIcon( Vertex vertex )
		{
			// The early return for non-person vertices lets Add call this for any queried id.
			if( vertex.CategoryId != (int)PluginCategoryTypes.Person )
				return;
			// A stored picture is copied into a new Bitmap so the badges are drawn on the copy,
			// not on the stored image; without a picture the default person image is used.
			Image picture = vertexImageList[vertex] as Image;
			Bitmap bmp = picture != null ? new Bitmap( picture ) : getDefaultPersonImage();

			ArrayList blips = new ArrayList();
			// The searched badge needs this vertex's id in executedItems, which Add stores before
			// it calls here.
			if( executedItems.Contains( vertex ) )
				blips.Add( BlipIndexes.Search );
			// A flag counts only when the property text equals bool.TrueString, "True"; a missing
			// or different value adds no badge.
			if( vertex.GetProperty( (int)PersonProperties.CriminalHistory ) == bool.TrueString )
				blips.Add( BlipIndexes.CriminalHistory );
			if( vertex.GetProperty( (int)PersonProperties.DOC ) == bool.TrueString )
				blips.Add( BlipIndexes.DOC );
			// At most one weapon badge is added however many ConcealedWeapon neighbours there are,
			// since the loop stops at the first.
			foreach( Vertex adjacent in pluginContainer.GetAdjacentVertexIterator( vertex ) )
			{
				if( adjacent.CategoryId == (int)VertexDescriptorType.ConcealedWeapon )
				{
					blips.Add( BlipIndexes.Weapon );
					break;
				}
			}
			if( vertex.GetProperty( (int)PersonProperties.Deceased ) == bool.TrueString )
				blips.Add( BlipIndexes.Deceased );

			// Badges are handed over in the order added: search, criminal history, DOC, weapon,
			// deceased. With no badges the plain bitmap is set unchanged.
			vertex.SetImage( blips.Count > 0 ? drawBlips( bmp, blips ) : bmp, ImagePosition.Center );
		}
	}
}
