/*
 * Declares, for the runtime's COM interop, an unmanaged interface for one chart item. It covers
 * the item's neighbours, attributes, date and time, display state, links, cards and database keys.
 * The interface holds no managed state: every member call goes through a runtime-callable wrapper
 * to the COM object, which does the work and keeps the data. Strings cross as BSTRs, object values
 * as VARIANTs and other interfaces as interface pointers. Related members come in pairs that
 * callers combine, such as a count with an indexed getter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	/// <summary>
	/// With ComImport the interface has no managed implementation, and the order of its members
	/// sets the vtable slots. Adding, removing or reordering members therefore makes calls land on
	/// the wrong unmanaged functions. The Guid must be an identifier the COM object accepts, or
	/// casting a wrapper to this interface throws InvalidCastException.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("CC2B4E3F-1F18-425A-8C0E-102BDABB32A4")]
	[ComImport]
	public interface LNEvent : LNEntity
	{
		[DispId(1610743808)]
		int GetpThis
		{
			[DispId(1610743808)]
			[TypeLibFunc(64)]
			get;
		}

		/// <summary>
		/// Next and Previous each return the object's answer wrapped as an interface, so walking
		/// items in either direction needs no managed list.
		/// </summary>
		[DispId(1610809344)]
		LNPositionedItem Next
		{
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809345)]
		PositionedItemMask PositionedItemMask
		{
			[DispId(1610809345)]
			get;
		}

		[DispId(1610809346)]
		PositionedItemType PositionedItemType
		{
			[DispId(1610809346)]
			get;
		}

		[DispId(1610809347)]
		LNPositionedItem Previous
		{
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName makes the compiled accessor get_AnalysisAttributePresent, while C# callers
		/// write item[attributeClass] to test whether that analysis attribute is present.
		/// </summary>
		[DispId(1610874880)]
		[IndexerName("AnalysisAttributePresent")]
		bool this[[In][MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass]
		{
			[DispId(1610874880)]
			get;
		}

		/// <summary>
		/// MarshalAs Struct on an object return means the value comes back as a VARIANT and is
		/// converted to a boxed .NET value, so callers must check its runtime type before casting.
		/// </summary>
		[DispId(1610874881)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AnalysisValue([In] AnalysisAttributeType AttributeType);

		/// <summary>
		/// Pair AttributeCount with get_Attributes to enumerate the attribute classes present on
		/// the item.
		/// </summary>
		[DispId(1610874882)]
		int AttributeCount
		{
			[DispId(1610874882)]
			get;
		}

		[DispId(1610874883)]
		bool get_AttributePresent([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		[DispId(1610874884)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNAttributeClass get_Attributes([In] int Index);

		/// <summary>
		/// get_AttributeValue and set_AttributeValue share one DispId, so through IDispatch they
		/// are the read and write sides of a single parameterized property keyed by attribute
		/// class.
		/// </summary>
		[DispId(1610874885)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		[DispId(1610874885)]
		void set_AttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In][MarshalAs(UnmanagedType.Struct)] object RetVal);

		[DispId(1610874887)]
		bool CanSelect
		{
			[DispId(1610874887)]
			get;
		}

		[DispId(1610874888)]
		LNChart Chart
		{
			[DispId(1610874888)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874889)]
		bool DateSet
		{
			[DispId(1610874889)]
			get;
			[DispId(1610874889)]
			[param: In]
			set;
		}

		/// <summary>
		/// System.DateTime marshals as an OLE Automation DATE, a double, so only the precision that
		/// format holds survives the round trip. DateSet and TimeSet are exposed as separate flags
		/// alongside this value.
		/// </summary>
		[DispId(1610874891)]
		System.DateTime DateTime
		{
			[DispId(1610874891)]
			get;
			[DispId(1610874891)]
			[param: In]
			set;
		}

		[DispId(1610874893)]
		string DateTimeDescription
		{
			[DispId(1610874893)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610874893)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874895)]
		string Description
		{
			[DispId(1610874895)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610874895)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874897)]
		string FormattedDateTime
		{
			[DispId(1610874897)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610874898)]
		int GradeOneIndex
		{
			[DispId(1610874898)]
			get;
			[DispId(1610874898)]
			[param: In]
			set;
		}

		[DispId(1610874900)]
		int GradeThreeIndex
		{
			[DispId(1610874900)]
			get;
			[DispId(1610874900)]
			[param: In]
			set;
		}

		[DispId(1610874902)]
		int GradeTwoIndex
		{
			[DispId(1610874902)]
			get;
			[DispId(1610874902)]
			[param: In]
			set;
		}

		[DispId(1610874904)]
		int Id
		{
			[DispId(1610874904)]
			get;
		}

		[DispId(1610874905)]
		ChartItemTypeMask ItemType
		{
			[DispId(1610874905)]
			get;
		}

		[DispId(1610874906)]
		string Label
		{
			[DispId(1610874906)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610874906)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874908)]
		bool Ordered
		{
			[DispId(1610874908)]
			get;
			[DispId(1610874908)]
			[param: In]
			set;
		}

		[DispId(1610874910)]
		bool Selected
		{
			[DispId(1610874910)]
			get;
			[DispId(1610874910)]
			[param: In]
			set;
		}

		[DispId(1610874912)]
		bool Shown
		{
			[DispId(1610874912)]
			get;
			[DispId(1610874912)]
			[param: In]
			set;
		}

		[DispId(1610874914)]
		string SourceReference
		{
			[DispId(1610874914)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610874914)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874916)]
		string SourceType
		{
			[DispId(1610874916)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610874916)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874918)]
		LNCIStyle Style
		{
			[DispId(1610874918)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1610874918)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610874920)]
		bool TimeSet
		{
			[DispId(1610874920)]
			get;
			[DispId(1610874920)]
			[param: In]
			set;
		}

		[DispId(1610874922)]
		LNTimeZone TimeZone
		{
			[DispId(1610874922)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1610874922)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Visible is read-only here, unlike the writable Shown and Selected flags.
		/// </summary>
		[DispId(1610874924)]
		bool Visible
		{
			[DispId(1610874924)]
			get;
		}

		[DispId(1610874925)]
		int Xposition
		{
			[DispId(1610874925)]
			get;
			[DispId(1610874925)]
			[param: In]
			set;
		}

		[DispId(1610874927)]
		void BringForward();

		[DispId(1610874928)]
		void BringToFront();

		[DispId(1610874929)]
		void Delete();

		/// <summary>
		/// The four ref parameters are in and out, so C# requires them to be assigned before the
		/// call. The object writes the extent back into them.
		/// </summary>
		[DispId(1610874930)]
		void GetExtent([In][Out] ref int Left, [In][Out] ref int Top, [In][Out] ref int Width, [In][Out] ref int Height);

		[DispId(1610874931)]
		void MoveToDateTimePosition();

		/// <summary>
		/// Value crosses as a VARIANT together with an AttributeBehaviour argument, unlike
		/// set_AttributeValue, which takes only the class and the value.
		/// </summary>
		[DispId(1610874932)]
		void PasteAttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In] AttributeBehaviour Behaviour);

		[DispId(1610874933)]
		void RemoveAttribute([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		[DispId(1610874934)]
		void SendBackward();

		[DispId(1610874935)]
		void SendToBack();

		[DispId(1610940416)]
		LNConnectionIterator Connections
		{
			[DispId(1610940416)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940417)]
		LNEndIterator LinkedEnds
		{
			[DispId(1610940417)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940418)]
		LNEntityIterator LinkedEntities
		{
			[DispId(1610940418)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940419)]
		LNLinkIterator Links
		{
			[DispId(1610940419)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940420)]
		int X
		{
			[DispId(1610940420)]
			get;
			[DispId(1610940420)]
			[param: In]
			set;
		}

		[DispId(1610940422)]
		int Y
		{
			[DispId(1610940422)]
			get;
			[DispId(1610940422)]
			[param: In]
			set;
		}

		[DispId(1610940424)]
		int Z
		{
			[DispId(1610940424)]
			get;
			[DispId(1610940424)]
			[param: In]
			set;
		}

		/// <summary>
		/// Move takes both coordinates in one call, where setting X and then Y would take two
		/// separate calls to the object.
		/// </summary>
		[DispId(1610940426)]
		void Move([In] int X, [In] int Y);

		/// <summary>
		/// get_Card and CardCount work as a pair for indexed access to cards, as do get_DatabaseKey
		/// and DatabaseKeyCount.
		/// </summary>
		[DispId(1611005952)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCard get_Card([In] int Index);

		[DispId(1611005953)]
		int CardCount
		{
			[DispId(1611005953)]
			get;
		}

		[DispId(1611005954)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNDatabaseKey get_DatabaseKey([In] int Index);

		[DispId(1611005955)]
		int DatabaseKeyCount
		{
			[DispId(1611005955)]
			get;
		}

		[DispId(1611005956)]
		string Identity
		{
			[DispId(1611005956)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1611005956)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1611005958)]
		bool LabelIsIdentity
		{
			[DispId(1611005958)]
			get;
			[DispId(1611005958)]
			[param: In]
			set;
		}

		[DispId(1611005960)]
		void AddDatabaseKey([In][MarshalAs(UnmanagedType.Interface)] LNDatabaseKey DbKey);

		[DispId(1611005961)]
		void ConvertTo([In] ChartItemTypeMask EndType);

		[DispId(1611005962)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCard CreateCardAtPosition([In] int Index);

		[DispId(1611005963)]
		void DeleteCard([In] int Index);

		[DispId(1611005964)]
		void DeleteDatabaseKey([In] int Index);

		/// <summary>
		/// The search takes a proxy and a starting position and returns an int, so repeated calls
		/// with a later StartPosition can look for further matches.
		/// </summary>
		[DispId(1611005965)]
		int FindDatabaseKey([In][MarshalAs(UnmanagedType.Interface)] LNDatabaseProxy DbProxy, [In] int StartPosition);

		[DispId(1611005966)]
		void MergeEntity([In][MarshalAs(UnmanagedType.Interface)] LNEntity IntoEntity);

		/// <summary>
		/// Both positions are card indices, in the same range that get_Card and DeleteCard accept.
		/// </summary>
		[DispId(1611005967)]
		void MoveCard([In] int FromPosition, [In] int ToPosition);
	}
}
