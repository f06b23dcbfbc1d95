/*
 * Declares a managed view of a COM dual interface for a link item, so .NET code can drive an
 * unmanaged chart object model through runtime-generated interop stubs. Every accessor and method
 * is InternalCall with a DispId, so the CLR forwards each call to the native object and marshals
 * strings as BSTR, objects as VARIANT and item types as interface pointers. The members cover
 * several areas: navigation to neighbouring positioned items, attributes keyed by attribute-class
 * objects, date, time and display state, and z-order and extent operations. The link-specific
 * collections of cards, corners and database keys are read through a count plus an indexed getter.
 * No state is kept in managed code, and each read or write goes straight to the COM object.
 */
namespace lorveVik
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface IID the runtime asks the COM object for when a wrapper is cast to
	/// this type. ComImport means there is no managed implementation, and instances only come from
	/// COM objects. Declaration order fixes the vtable slots, so inserting, removing or reordering
	/// any member shifts every later slot and calls the wrong native function. A failing HRESULT
	/// from any member surfaces as an exception, because no member uses PreserveSig.
	/// </summary>
	[Guid("CC2B4E50-1F18-425A-8C0E-102BDABB32A4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface LNLink : lorveVik.LNChartItem
	{
		/// <summary>
		/// TypeLibFunc(64) is TypeLibFuncFlags.FHidden, so type-library browsers hide this getter.
		/// It still keeps its place in the vtable order.
		/// </summary>
		[DispId(1610743808)]
		int GetpThis
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// Returns a COM interface pointer wrapped in a runtime callable wrapper; Previous below is
		/// the matching read-only accessor.
		/// </summary>
		[DispId(1610809344)]
		LNPositionedItem Next
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both enum-typed getters return plain integers on the native side, which the runtime
		/// reinterprets as the enum without checking the value.
		/// </summary>
		[DispId(1610809345)]
		lorveVik.PositionedItemMask PositionedItemMask
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			get;
		}

		[DispId(1610809346)]
		lorveVik.PositionedItemType PositionedItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			get;
		}

		[DispId(1610809347)]
		LNPositionedItem Previous
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName makes the C# indexer compile to get_AnalysisAttributePresent, so
		/// link[attributeClass] asks the native object whether that analysis attribute is present.
		/// There is no setter.
		/// </summary>
		[IndexerName("AnalysisAttributePresent")]
		[DispId(1610874880)]
		bool this[[In][MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			get;
		}

		/// <summary>
		/// SpecialName get_ methods with arguments are parameterized COM properties, which C#
		/// cannot declare, so callers invoke them as methods. The VARIANT result arrives as a boxed
		/// object, or as null for an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610874881)]
		object get_AnalysisValue([In] lorveVik.AnalysisAttributeType AttributeType);

		[DispId(1610874882)]
		int AttributeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874882)]
			get;
		}

		/// <summary>
		/// Presence check for an ordinary attribute class, separate from the analysis-attribute
		/// indexer above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874883)]
		bool get_AttributePresent([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		/// <summary>
		/// Pairs with AttributeCount to enumerate the attribute classes set on this item by integer
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610874884)]
		LNAttributeClass get_Attributes([In] int Index);

		/// <summary>
		/// This getter and set_AttributeValue share one DispId, forming a single read/write
		/// parameterized property. The value travels as a VARIANT, so its runtime type decides what
		/// the native side receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610874885)]
		object get_AttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		/// <summary>
		/// Follows the COM property-put convention: the key comes first and the assigned value,
		/// named RetVal, comes last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874885)]
		void set_AttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In][MarshalAs(UnmanagedType.Struct)] object RetVal);

		[DispId(1610874887)]
		bool CanSelect
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874887)]
			get;
		}

		[DispId(1610874888)]
		LNChart Chart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874888)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874889)]
		bool DateSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874889)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874889)]
			[param: In]
			set;
		}

		/// <summary>
		/// System.DateTime is marshalled by default as an OLE Automation DATE, so precision and
		/// range are limited to what that format holds.
		/// </summary>
		[DispId(1610874891)]
		System.DateTime DateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874891)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874891)]
			[param: In]
			set;
		}

		/// <summary>
		/// String properties cross as BSTR; the runtime allocates and frees the native copy on each
		/// call.
		/// </summary>
		[DispId(1610874893)]
		string DateTimeDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874893)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874893)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874895)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874895)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874895)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-only, unlike DateTimeDescription, which can also be set.
		/// </summary>
		[DispId(1610874897)]
		string FormattedDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874897)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610874898)]
		int GradeOneIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874898)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874898)]
			[param: In]
			set;
		}

		[DispId(1610874900)]
		int GradeThreeIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874900)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874900)]
			[param: In]
			set;
		}

		[DispId(1610874902)]
		int GradeTwoIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874902)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874902)]
			[param: In]
			set;
		}

		[DispId(1610874904)]
		int Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874904)]
			get;
		}

		[DispId(1610874905)]
		lorveVik.ChartItemTypeMask ItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874905)]
			get;
		}

		[DispId(1610874906)]
		string Label
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874906)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874906)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874908)]
		bool Ordered
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874908)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874908)]
			[param: In]
			set;
		}

		[DispId(1610874910)]
		bool Selected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874910)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874910)]
			[param: In]
			set;
		}

		[DispId(1610874912)]
		bool Shown
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874912)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874912)]
			[param: In]
			set;
		}

		[DispId(1610874914)]
		string SourceReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874914)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874914)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874916)]
		string SourceType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874916)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874916)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The setter passes the given style object's interface pointer to the native item.
		/// </summary>
		[DispId(1610874918)]
		LNCIStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874918)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874918)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610874920)]
		bool TimeSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874920)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874920)]
			[param: In]
			set;
		}

		[DispId(1610874922)]
		LNTimeZone TimeZone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874922)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874922)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only, whereas Shown has a setter.
		/// </summary>
		[DispId(1610874924)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874924)]
			get;
		}

		[DispId(1610874925)]
		int Xposition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874925)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874925)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874927)]
		void BringForward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874928)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874929)]
		void Delete();

		/// <summary>
		/// All four values are in/out refs, so C# requires each to be assigned before the call; the
		/// native side overwrites them with the item's extent on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874930)]
		void GetExtent([In][Out] ref int Left, [In][Out] ref int Top, [In][Out] ref int Width, [In][Out] ref int Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874931)]
		void MoveToDateTimePosition();

		/// <summary>
		/// Sends the value as a VARIANT together with a behaviour enum, unlike set_AttributeValue,
		/// which takes only the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874932)]
		void PasteAttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In] lorveVik.AttributeBehaviour Behaviour);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874933)]
		void RemoveAttribute([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874934)]
		void SendBackward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874935)]
		void SendToBack();

		/// <summary>
		/// Indexed card access; CardCount gives the number of cards, and CreateCardAtPosition,
		/// DeleteCard and MoveCard address the same list by integer position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940416)]
		LNCard get_Card([In] int Index);

		[DispId(1610940417)]
		int CardCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940417)]
			get;
		}

		/// <summary>
		/// Read-only interface pointer; End1 and End2 below likewise return the two LNEnd objects
		/// without setters.
		/// </summary>
		[DispId(1610940418)]
		LNConnection Connection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Corners follow the same count-plus-index pattern as cards and are changed through
		/// AddCorner, AddCornerNear and DeleteCorner.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940419)]
		LNCorner get_Corner([In] int Index);

		[DispId(1610940420)]
		int CornerCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940420)]
			get;
		}

		/// <summary>
		/// Database keys are read by index with DatabaseKeyCount and changed through AddDatabaseKey
		/// and DeleteDatabaseKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940421)]
		LNDatabaseKey get_DatabaseKey([In] int Index);

		[DispId(1610940422)]
		int DatabaseKeyCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940422)]
			get;
		}

		[DispId(1610940423)]
		LNEnd End1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940423)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940424)]
		LNEnd End2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940424)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A parameterized getter keyed by a theme object rather than an integer index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940425)]
		LNJunction get_Junction([In][MarshalAs(UnmanagedType.Interface)] LNTheme Theme);

		/// <summary>
		/// LabelPos, LabelSegment and Offset are plain int read/write properties passed through
		/// unchanged to the native object.
		/// </summary>
		[DispId(1610940426)]
		int LabelPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940426)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940426)]
			[param: In]
			set;
		}

		[DispId(1610940428)]
		int LabelSegment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940428)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940428)]
			[param: In]
			set;
		}

		[DispId(1610940430)]
		int Offset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940430)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940430)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns an iterator object instead of a count-plus-index pair.
		/// </summary>
		[DispId(1610940432)]
		LNLinkIterator SiblingLinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940432)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns nothing, while AddCornerNear takes coordinates and returns the created corner's
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940433)]
		void AddCorner([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940434)]
		LNCorner AddCornerNear([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940435)]
		void AddDatabaseKey([In][MarshalAs(UnmanagedType.Interface)] LNDatabaseKey DbKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940436)]
		LNCard CreateCardAtPosition([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940437)]
		void DeleteCard([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940438)]
		void DeleteCorner([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940439)]
		void DeleteDatabaseKey([In] int Index);

		/// <summary>
		/// Takes a database proxy and a start position and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940440)]
		int FindDatabaseKey([In][MarshalAs(UnmanagedType.Interface)] LNDatabaseProxy DbObj, [In] int StartPosition);

		/// <summary>
		/// Takes another link through this same interface, so the argument must be a COM object
		/// that implements it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940441)]
		void Merge([In][MarshalAs(UnmanagedType.Interface)] LNLink IntoLink);

		/// <summary>
		/// Both positions are plain ints handed to the native object, with no range check on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940442)]
		void MoveCard([In] int FromPosition, [In] int ToPosition);
	}
}
