/*
 * Translates numeric category ids into display labels and short codes, and short codes back into
 * ids. Vertex ids follow the VertexDescriptorType numbering and edge ids follow the
 * EdgeDescriptorType numbering. GetVertexCategory(int) and GetVertexCategory(string) are near
 * inverses over the short codes, but only for ids that have a code. GetEdgeCategoryLabel and
 * GetEdgeCategoryCode cover edges the same way. The class also exposes the plugin name read from
 * configuration, a fixed plugin Guid and the initial vertex color. Every member is static, and the
 * only mutable shared state is the public static fields PluginName and InitialNodeColor.
 */
using System;
using System.Drawing;
using System.Configuration;

namespace Melromex.Melvino.Plugin
{
	/// <summary>
	/// Here is where we need to add additional vertex & edge types.   We can share descriptor types, but not labels.
	/// </summary>
	public class PluginDetails
	{
        #region Attributes
        // Vertices
        public const string VertexCategoryLabelAddress = "Address";

        /// <summary>
        /// Vertex labels are display text, so two constants may hold the same string, as the vertex
        /// and edge constants do below. Only ids with a case in GetVertexCategoryLabel ever receive
        /// one of these labels from this class.
        /// </summary>
        public const string VertexCategoryLabelCorporation = "Corporation";

        public const string VertexCategoryLabelDriversLicense = "Drivers License";

        public const string VertexCategoryLabelPerson = "Person";
        public const string VertexCategoryLabelSSN = "SSN";
        public const string VertexCategoryLabelTelephone = "Telephone";

        public const string VertexCategoryLabelVehicle = "Vehicle";
        public const string VertexCategoryLabelConcealedWeapon = "Concealed Weapon Permit";
        public const string VertexCategoryLabelBankrupt = "Bankruptcy";
        /// <summary>
        /// GetVertexCategoryLabel returns VertexCagetoryLabelVessel ("Vessel") for vessel id 13,
        /// not this constant.
        /// </summary>
        public const string VertexCategoryLabelBoat = "Boat";
        public const string VertexCategoryLabelManualLink = "Manual Link";
        public const string VertexCategoryLabelJet = "Jet";
        public const string VertexCategoryLabelMailbox = "Mailbox";
        public const string VertexCategoryLabelMotorcycle = "Motorcycle";
        public const string VertexCategoryLabelNeighbor = "Neighborhood";
        public const string VertexCategoryLabelPilot = "Pilot";
        public const string VertexCategoryLabelProfessional = "Professional";
        public const string VertexCategoryLabelTruck = "Truck";

        /// <summary>
        /// Of this block, GetVertexCategoryLabel returns only VertexCagetoryLabelAirplane and
        /// VertexCagetoryLabelVessel, for ids 12 and 13. The other constants here are reachable
        /// only by name.
        /// </summary>
        public const string VertexCagetoryLabelAgencyReport = "Agency Report";
        public const string VertexCagetoryLabelAirplane = "Aircraft";
        public const string VertexCagetoryLabelBusinessCard = "Business Card";
        public const string VertexCagetoryLabelCellPhone = "Mobile Phone";
        public const string VertexCagetoryLabelCreditCard = "Credit Card";
        public const string VertexCagetoryLabelCurrency = "Currency";
        public const string VertexCagetoryLabelDebitCard = "Debit Card";
        public const string VertexCagetoryLabelScarMark = "Scar/Mark/Tattoo";

        public const string VertexCagetoryLabelCigarettes = "Cigarettes";
        public const string VertexCagetoryLabelAlcohol = "Alcohol";

        public const string VertexCategoryLabelSanction = "Sanction";

        public const string VertexCategoryLabelSexOffender = "Sex Offender";
        public const string VertexCategoryLabelCriminalOffender = "Criminal Offender";

        public const string VertexCagetoryLabelEdgedWeapon = "Edged Weapon";
        public const string VertexCagetoryLabelExplosiveMaterial = "Explosive Material";
        public const string VertexCagetoryLabelFinancialTransaction = "Financial Transaction";
        public const string VertexCagetoryLabelForeignId = "Foreign Id";
        public const string VertexCagetoryLabelHandGun = "Hand Gun";
        public const string VertexCagetoryLabelRifle = "Rifle";
        public const string VertexCagetoryLabelMembershipCard = "Membership Card";
        public const string VertexCagetoryLabelMiscDocument = "Document";
        public const string VertexCagetoryLabelNarcotics = "Narcotics";
        public const string VertexCagetoryLabelPassport = "Passport";
        public const string VertexCagetoryLabelVessel = "Vessel";

        public const string VertexCategroyLabelFinancialInst = "Financial Institution";

        // Edges
        public const string EdgeCategoryLabelAddress = "Address";
        public const string EdgeCategoryLabelAssociate = "Associate";
        public const string EdgeCategoryLabelCorporate = "Corporate";
        public const string EdgeCategoryLabelCurrentAddress = "Current Address";
        public const string EdgeCategoryLabelRelative = "Relative";
        public const string EdgeCategoryLabelTelephone = "Telephone";
        public const string EdgeCategoryLabelSSN = "SSN";
        public const string EdgeCategoryLabelDL = "Drivers License";
        public const string EdgeCategoryLabelVehicle = "Vehicle";
        public const string EdgeCategoryLabelConcealedWeapon = "Concealed Weapon Permit";
        public const string EdgeCategoryLabelSanction = "Sanction";
        public const string EdgeCategoryLabelBankruptcy = "Bankruptcy";
        public const string EdgeCategoryLabelAircraft = "Aircraft";
        public const string EdgeCategoryLabelWatercraft = "Watercraft";
        public const string EdgeCategoryLabelSexOffender = "Sex Offense(s)";
        public const string EdgeCategoryLabelCriminalRecord = "Criminal Record(s)";

		#region PluginName
		/// <summary>
		/// Read once, during static initialization, from the appSettings key "application". The
		/// AppSettings indexer gives null when the key is absent. Because this is a writable field,
		/// later assignments replace the value for all callers.
		/// </summary>
		public static string PluginName = ConfigurationManager.AppSettings["application"];
		#endregion

		#region VertexCategoryLabel
		/// <summary>
		/// Return the text label for an index
		/// </summary>
		/// <param name="category"></param>
		/// <returns></returns>
		public static string GetVertexCategoryLabel(int category)
		{
			// Stays empty for any id without a case. For example, 10 (Motorcycle) yields "" here,
			// while GetVertexCategory(10) returns "Motorcycle".
			string categoryLabel				= "";

			// The cases are VertexDescriptorType values written as literals: 2 is Address, 35
			// Bankrupt and 39 Sanctions. Renumbering the enum will not update them.
			switch(category)
			{
                case 2:  //Address:
                    categoryLabel = VertexCategoryLabelAddress;
                    break;

                case 6:  //Company:
                    categoryLabel = VertexCategoryLabelCorporation;
                    break;

                case 8:  //DL:
                    categoryLabel = VertexCategoryLabelDriversLicense;
                    break;

                case 0:  // Person:
                    categoryLabel = VertexCategoryLabelPerson;
                    break;

                case 9:  //SSN:
                    categoryLabel = VertexCategoryLabelSSN;
                    break;

                case 7:    //Telephone:
                    categoryLabel = VertexCategoryLabelTelephone;
                    break;

                case 1:    //Vehicle
                    categoryLabel = VertexCategoryLabelVehicle;
                    break;

                case 5:    // Concealed Weapon
                    categoryLabel = VertexCategoryLabelConcealedWeapon;
                    break;

                case 39:
                    categoryLabel = VertexCategoryLabelSanction;
                    break;

                case 35:
                    categoryLabel = VertexCategoryLabelBankrupt;
                    break;

                case 12:
                    categoryLabel = VertexCagetoryLabelAirplane; //"Aircraft"
                    break;

                case 13:
                    categoryLabel = VertexCagetoryLabelVessel;
                    break;

                // Vertex id 4 (SexOffense) is labelled "Sex Offender", and id 3 (CriminalRecord)
                // below is labelled "Criminal Offender".
                case 4:
                    categoryLabel = VertexCategoryLabelSexOffender;
                    break;

                case 3:
                    categoryLabel = VertexCategoryLabelCriminalOffender;
                    break;

				default:
					break;

			}

			return categoryLabel;
		}
		#endregion

		#region GetVertexCategory
		/// <summary>
		/// Return a category name for a given index
		/// </summary>
		/// <param name="categoryId"></param>
		/// <returns> just shorter names to be used in relay for many things </returns>
		public static string GetVertexCategory(int categoryId)
		{
			// Most ids map to a short lowercase code that the string overload turns back into the
			// same id. For example, 2 gives "addr", and "addr" gives 2.
			switch(categoryId)
			{
                // These six ids return their full display label instead of a code. The string
                // overload has no case for them, so 10 gives "Motorcycle", which lowercases to
                // "motorcycle" and maps to -1.
                case 27:
                    return VertexCategoryLabelMailbox;
                case 10:
                    return VertexCategoryLabelMotorcycle;
                case 28:
                    return VertexCategoryLabelNeighbor;
                case 29:
                    return VertexCategoryLabelPilot;
                case 30:
                    return VertexCategoryLabelProfessional;
                case 11:
                    return VertexCategoryLabelTruck;
				// Person (0) uses the code "did" instead of a name-based abbreviation.
				case 0:
					return "did";
				case 2:
					return "addr";
				case 1:
					return "veh";
				case 6:
					return "corp";
				case 7: 
					return "tel";
				case 8: 
					return "dl";
				case 9: 
					return "ssn";
				case 5:
					return "ccw";
                case 35: //brcy
                    return "brcy";

                case 39: //satn
                    return "satn";

                case 13:
                    return "wcft";

                case 12:
                    return "acft";

                case 4:
                    return "sexoff";

                case 3:
                    return "crimrec";

				// The string overload also falls to its default for "unknown", returning -1, the
				// value of VertexDescriptorType.Unknown.
				default:
					return "unknown";
			}

		}
		#endregion

		#region GetVertexCategory
		/// <summary>
		/// Return the Identifier for the node Category.
		/// </summary>
		/// <param name="category"></param>
		/// <returns></returns>
		public static int GetVertexCategory(string category)
        {
            // Lowercasing makes matching case-insensitive, so "ADDR" and "Addr" both return 2. A
            // null argument throws on the ToLower call.
            switch (category.ToLower())
            {
                case "did":
                    return (int)VertexDescriptorType.Person;
                case "addr":
                    return (int)VertexDescriptorType.Address;
                case "veh":
                    return (int)VertexDescriptorType.Vehicle;
                case "corp":
                    return (int)VertexDescriptorType.Corporation;
                case "tel":
                    return (int)VertexDescriptorType.Telephone;
                case "dl":
                    return (int)VertexDescriptorType.DL;
                case "ssn":
                    return (int)VertexDescriptorType.SSN;
                // Both "wp" and "ccw" map to 5, but GetVertexCategory(5) returns only "ccw". A
                // round trip therefore turns "wp" into "ccw".
                case "wp":
                case "ccw":
                    return (int)VertexDescriptorType.ConcealedWeapon;
                case "brcy":
                    return (int)VertexDescriptorType.Bankrupt;
                case "satn":
                    return (int)VertexDescriptorType.Sanctions;
                // "wcft" maps to Vessel (13) and "acft" maps to Airplane (12), matching the codes
                // GetVertexCategory(int) emits for those ids.
                case "wcft":
                    return (int)VertexDescriptorType.Vessel;
                case "acft":
                    return (int)VertexDescriptorType.Airplane;
                case "sexoff":
                    return (int)VertexDescriptorType.SexOffense;
                case "crimrec":
                    return (int)VertexDescriptorType.CriminalRecord;
                default:
                    break;
            }
            // Reached for any unmatched code. It equals (int)VertexDescriptorType.Unknown, so
            // callers can compare against either.
            return -1;
		}
		#endregion

		#region GetEdgeDescriptorCategoryLabel
		/// <summary>
		/// Returns a label for an edge.
		/// </summary>
		/// <param name="category"></param>
		/// <returns></returns>
		public static string GetEdgeCategoryLabel(int category)
		{
			// Stays empty for ids without a case, including ManualLink (0) and the values 8, 11
			// and 12, which EdgeDescriptorType does not define.
			string categoryLabel				= "";

			// The cases are EdgeDescriptorType values written as literals. Edge and vertex ids
			// overlap with different meanings: 7 is CurrentAddress here but Telephone for
			// vertices, so callers must pass an edge id.
			switch(category)
			{
                // The text equals EdgeCategoryLabelAddress, so changing either constant alone
                // makes vertex and edge labels diverge.
                case 6:  //Address:
                    categoryLabel = VertexCategoryLabelAddress;
                    break;

                case 2:  //Associate
                    categoryLabel = EdgeCategoryLabelAssociate;
                    break;

                case 4:  //Corporate:
                    categoryLabel = EdgeCategoryLabelCorporate;
                    break;

                case 7:  //Current Address:
                    categoryLabel = EdgeCategoryLabelCurrentAddress;
                    break;

                case 1:  // Relative:
                    categoryLabel = EdgeCategoryLabelRelative;
                    break;

                case 3:  //SSN:
                    categoryLabel = VertexCategoryLabelSSN;
                    break;

                // Edge Telephone is 13, while the vertex Telephone id is 7. The label text is
                // shared even though the ids differ.
                case 13:    //Telephone:
                    categoryLabel = VertexCategoryLabelTelephone;
                    break;

                case 5:     //Vehicle:
                    categoryLabel = VertexCategoryLabelVehicle;
                    break;

                case 10:    //Concealed Weapon
                    categoryLabel = VertexCategoryLabelConcealedWeapon;
                    break;

                case 9:    //DL
                    categoryLabel = VertexCategoryLabelDriversLicense;
                    break;

                case 15:    //Sanction
                    categoryLabel = VertexCategoryLabelSanction;
                    break;

                case 14: // Bankruptcy
                    categoryLabel = VertexCategoryLabelBankrupt;
                    break;

                case 17: // Aircraft
                    categoryLabel = VertexCagetoryLabelAirplane;
                    break;

                case 16: // Watercraft
                    categoryLabel = EdgeCategoryLabelWatercraft;
                    break;

                case 19: // Sex Offender
                    categoryLabel = EdgeCategoryLabelSexOffender;
                    break;

                case 18: // Criminal Record
                    categoryLabel = EdgeCategoryLabelCriminalRecord;
                    break;

				default:
					break;

			}

			return categoryLabel;
		}
		#endregion

		/// <summary>
		/// Maps an EdgeDescriptorType value to a short code. The cases use enum casts instead of
		/// literals, so renumbering the enum is followed here but not in GetEdgeCategoryLabel.
		/// Codes mostly match the vertex codes for the same entity ("addr", "ssn", "tel"), which
		/// lets an edge code name the kind of vertex it links to.
		/// </summary>
		public static string GetEdgeCategoryCode(int category)
		{
			
			switch (category)
			{
				case (int)EdgeDescriptorType.Address:
					return "addr";

				case (int)EdgeDescriptorType.Associate:
					return "assoc";

				case (int)EdgeDescriptorType.Corporate:
					return "corp";

				// CurrentAddress (7) produces "prop" rather than "addr". GetVertexCategory(string)
				// has no case for "prop" and returns -1 for it.
				case (int)EdgeDescriptorType.CurrentAddress:
					return "prop";

				// Relationship edges ("rel", and "assoc" above) have no vertex counterpart, so the
				// string overload of GetVertexCategory also returns -1 for them.
				case (int)EdgeDescriptorType.Relative:
					return "rel";

				case (int)EdgeDescriptorType.SSN:
					return "ssn";

				case (int)EdgeDescriptorType.Telephone:
					return "tel";

				case (int)EdgeDescriptorType.Vehicle:
					return "veh";

                case (int)EdgeDescriptorType.ConcealedWeapon:
                    return "ccw";

                case (int)EdgeDescriptorType.DL:
                    return "dl";

                case (int)EdgeDescriptorType.Sanction:
					return "satn";

                case (int)EdgeDescriptorType.Bankruptcy:
                    return "brcy";

                case (int)EdgeDescriptorType.Aircraft:
                    return "acft";

                case (int)EdgeDescriptorType.Watercraft:
                    return "wcft";

                case (int)EdgeDescriptorType.SexOffense:
                    return "sexoff";

                case (int)EdgeDescriptorType.CriminalRecord:
                    return "crimrec";

                // Unmatched ids, including ManualLink (0), give string.Empty, the same empty
                // result GetEdgeCategoryLabel gives for them.
                default:
					return string.Empty;

			}
		}

        #region PluginId
        /// <summary>
        /// A new Guid is parsed from the same literal on each read. Every result compares equal, so
        /// callers may test identity with ==.
        /// </summary>
        public static Guid PluginId
        {
            get
            {
                return new Guid("934319fd-45b6-4d1d-88e3-569a1b8c739d");
            }
        }
        #endregion

        #region InitialVertexColor
        /// <summary>
        /// The initial/default color of vertices, does not affect vertex colors when loading from file.
        /// </summary>
        public static Color InitialNodeColor = Color.FromArgb((int)Convert.ToUInt32("ffffbc88", 16));

        /// <summary>
        /// Rebuilt from the literal on each read, so assigning InitialNodeColor does not change
        /// what this property returns. Convert.ToUInt32 with base 16 parses "ffffbc88" as
        /// 0xFFFFBC88. In the default unchecked context the int cast keeps those bits, so FromArgb
        /// receives alpha 0xFF, red 0xFF, green 0xBC and blue 0x88.
        /// </summary>
        public static Color InitialVertexColor
        {
            get
            {
                return Color.FromArgb((int)Convert.ToUInt32("ffffbc88", 16));
            }
        }
        #endregion

        #endregion
    }
}
