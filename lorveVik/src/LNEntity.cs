/*
 * Declares the managed side of a COM dual interface for one chart entity, so .NET code can call
 * into the COM object that implements it. No code runs here. Each member is a stub supplied by the
 * runtime that turns a call into a COM call. Strings cross as BSTRs, object arguments and results
 * as VARIANTs, and the other item types as interface pointers. The members cover several areas:
 * neighbour navigation, attributes, date and time, display and z-order, links, coordinates, and
 * cards and database keys. Keep the member order and DispIds unchanged, because early-bound
 * callers reach a member by its vtable slot and late-bound callers reach it by DispId.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	/// <summary>
	/// ComImport means the runtime never expects a managed implementation; casting a COM object to
	/// this type triggers a QueryInterface for the Guid below, and that cast throws
	/// InvalidCastException if the object does not support it. FDual exposes the members both
	/// through the vtable and through IDispatch, and FNonExtensible says no members are added at
	/// run time.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4E38-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNEntity : LNEnd
	{
		/// <summary>
		/// FHidden keeps this getter out of type-library browsers, though managed code can still
		/// call it like any other member.
		/// </summary>
		[DispId(1610743808)]
		int GetpThis
		{
			// InternalCall with MethodCodeType.Runtime has the runtime provide the body as a COM
			// interop stub; the same pair is on every member below and must stay there.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743808)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// Next and Previous are typed LNPositionedItem rather than LNEntity, so a walk can land on
		/// an item of another kind; check PositionedItemType before casting the result to LNEntity,
		/// or the cast's QueryInterface can fail.
		/// </summary>
		[DispId(1610809344)]
		LNPositionedItem Next
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809345)]
		PositionedItemMask PositionedItemMask
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809345)]
			get;
		}

		[DispId(1610809346)]
		PositionedItemType PositionedItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809346)]
			get;
		}

		[DispId(1610809347)]
		LNPositionedItem Previous
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// C# declares this as an indexer, and IndexerName sets the metadata name, so the accessor
		/// is get_AnalysisAttributePresent and callers in other languages see a property by that
		/// name; it takes an analysis attribute class and returns a bool.
		/// </summary>
		[IndexerName("AnalysisAttributePresent")]
		[DispId(1610874880)]
		bool this[[In][MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874880)]
			get;
		}

		/// <summary>
		/// SpecialName marks a parameterized property getter that C# cannot express as a property,
		/// so C# callers invoke get_AnalysisValue directly; the VARIANT result arrives as a boxed
		/// managed value whose runtime type depends on the attribute, so test its type before
		/// casting.
		/// </summary>
		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AnalysisValue([In] AnalysisAttributeType AttributeType);

		/// <summary>
		/// AttributeCount bounds the Index passed to get_Attributes; the COM object decides which
		/// indexes are valid, so derive loop bounds from this count instead of fixed values.
		/// </summary>
		[DispId(1610874882)]
		int AttributeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874882)]
			get;
		}

		[DispId(1610874883)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_AttributePresent([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNAttributeClass get_Attributes([In] int Index);

		/// <summary>
		/// get_AttributeValue and set_AttributeValue share DispId 1610874885 and together form one
		/// parameterized read-write property; IDispatch tells the two apart by the property-get or
		/// property-put flag, so neither id can change alone.
		/// </summary>
		[DispId(1610874885)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		/// <summary>
		/// Following the COM property-put convention, the value being written comes last; here that
		/// parameter is named RetVal even though it carries the new value in.
		/// </summary>
		[DispId(1610874885)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AttributeValue(
			[In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, 
			[In][MarshalAs(UnmanagedType.Struct)] object RetVal);

		[DispId(1610874887)]
		bool CanSelect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874887)]
			get;
		}

		[DispId(1610874888)]
		LNChart Chart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874888)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874889)]
		bool DateSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874889)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874889)]
			[param: In]
			set;
		}

		/// <summary>
		/// With no MarshalAs, System.DateTime crosses as an OLE Automation DATE (a double), so the
		/// value keeps only what that format holds and dates before year 100 cannot convert.
		/// </summary>
		[DispId(1610874891)]
		DateTime DateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874891)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874891)]
			[param: In]
			set;
		}

		/// <summary>
		/// DateTimeDescription, Description, Label, SourceReference, SourceType and Identity all
		/// marshal as BSTRs in both directions; the interop layer allocates and frees the BSTR
		/// around each call, so callers work only with managed strings.
		/// </summary>
		[DispId(1610874893)]
		string DateTimeDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874893)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874893)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874895)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874895)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874895)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// FormattedDateTime has no setter; to change what it shows, write DateTime, DateSet,
		/// TimeSet or TimeZone.
		/// </summary>
		[DispId(1610874897)]
		string FormattedDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874897)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610874898)]
		int GradeOneIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874898)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874898)]
			[param: In]
			set;
		}

		[DispId(1610874900)]
		int GradeThreeIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874900)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874900)]
			[param: In]
			set;
		}

		[DispId(1610874902)]
		int GradeTwoIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874902)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874902)]
			[param: In]
			set;
		}

		[DispId(1610874904)]
		int Id
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874904)]
			get;
		}

		/// <summary>
		/// ItemType is the same ChartItemTypeMask type that ConvertTo takes, so a value read here
		/// can be compared with the target passed to ConvertTo.
		/// </summary>
		[DispId(1610874905)]
		ChartItemTypeMask ItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874905)]
			get;
		}

		[DispId(1610874906)]
		string Label
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874906)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874906)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874908)]
		bool Ordered
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874908)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874908)]
			[param: In]
			set;
		}

		[DispId(1610874910)]
		bool Selected
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874910)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874910)]
			[param: In]
			set;
		}

		[DispId(1610874912)]
		bool Shown
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874912)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874912)]
			[param: In]
			set;
		}

		[DispId(1610874914)]
		string SourceReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874914)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874914)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874916)]
		string SourceType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874916)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874916)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Style and TimeZone pass interface pointers both ways; the setter hands the COM object a
		/// reference to the managed wrapper's underlying object, not a copy of its settings.
		/// </summary>
		[DispId(1610874918)]
		LNCIStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874918)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874918)]
			[param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610874920)]
		bool TimeSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874920)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874920)]
			[param: In]
			set;
		}

		[DispId(1610874922)]
		LNTimeZone TimeZone
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874922)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874922)]
			[param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Visible is read-only while Shown can be written; they are separate DispIds and the
		/// getters may differ, so don't use one in place of the other.
		/// </summary>
		[DispId(1610874924)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874924)]
			get;
		}

		[DispId(1610874925)]
		int Xposition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874925)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610874925)]
			[param: In]
			set;
		}

		/// <summary>
		/// BringForward, BringToFront, SendBackward and SendToBack take no arguments and return
		/// nothing; any change in z-order appears only through the COM object's own state.
		/// </summary>
		[DispId(1610874927)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BringForward();

		[DispId(1610874928)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BringToFront();

		[DispId(1610874929)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// All four ints are [In][Out] refs, so the caller supplies initialized variables and reads
		/// the extent back from the same variables after the call.
		/// </summary>
		[DispId(1610874930)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetExtent([In][Out] ref int Left, [In][Out] ref int Top, [In][Out] ref int Width, [In][Out] ref int Height);

		[DispId(1610874931)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveToDateTimePosition();

		/// <summary>
		/// PasteAttributeValue takes the attribute class, a VARIANT value and an
		/// AttributeBehaviour; unlike set_AttributeValue, it lets the caller pass a behaviour with
		/// the write.
		/// </summary>
		[DispId(1610874932)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PasteAttributeValue(
			[In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, 
			[In][MarshalAs(UnmanagedType.Struct)] object Value, 
			[In] AttributeBehaviour Behaviour);

		/// <summary>
		/// RemoveAttribute takes the same LNAttributeClass used by get_AttributePresent and
		/// get_AttributeValue, so check get_AttributePresent afterwards to see the result.
		/// </summary>
		[DispId(1610874933)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAttribute([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

		[DispId(1610874934)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SendBackward();

		[DispId(1610874935)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SendToBack();

		/// <summary>
		/// Connections, LinkedEnds, LinkedEntities and Links each return a separate iterator
		/// interface; each read of the property is a new COM call that returns an interface
		/// pointer.
		/// </summary>
		[DispId(1610940416)]
		LNConnectionIterator Connections
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940416)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940417)]
		LNEndIterator LinkedEnds
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940417)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940418)]
		LNEntityIterator LinkedEntities
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940418)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940419)]
		LNLinkIterator Links
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940419)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// X, Y and Z each have their own get and set DispIds.
		/// </summary>
		[DispId(1610940420)]
		int X
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940420)]
			[param: In]
			set;
		}

		[DispId(1610940422)]
		int Y
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940422)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940422)]
			[param: In]
			set;
		}

		[DispId(1610940424)]
		int Z
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940424)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610940424)]
			[param: In]
			set;
		}

		/// <summary>
		/// Move sets X and Y in one COM call; its parameters share names with the X and Y
		/// properties but are plain input ints.
		/// </summary>
		[DispId(1610940426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Move([In] int X, [In] int Y);

		/// <summary>
		/// get_Card is a SpecialName parameterized getter; CardCount bounds its Index, and
		/// CreateCardAtPosition, DeleteCard and MoveCard work on that same set of cards.
		/// </summary>
		[DispId(1611005952)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCard get_Card([In] int Index);

		[DispId(1611005953)]
		int CardCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1611005953)]
			get;
		}

		/// <summary>
		/// get_DatabaseKey and DatabaseKeyCount follow the same count-and-index pattern as the
		/// cards and attributes, and DeleteDatabaseKey also takes an int position.
		/// </summary>
		[DispId(1611005954)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNDatabaseKey get_DatabaseKey([In] int Index);

		[DispId(1611005955)]
		int DatabaseKeyCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1611005955)]
			get;
		}

		[DispId(1611005956)]
		string Identity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1611005956)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1611005956)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1611005958)]
		bool LabelIsIdentity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1611005958)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1611005958)]
			[param: In]
			set;
		}

		/// <summary>
		/// AddDatabaseKey takes an LNDatabaseKey object, while FindDatabaseKey searches with an
		/// LNDatabaseProxy; the two are different interfaces, so a key cannot be passed where a
		/// proxy is expected.
		/// </summary>
		[DispId(1611005960)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddDatabaseKey([In][MarshalAs(UnmanagedType.Interface)] LNDatabaseKey DbKey);

		/// <summary>
		/// ConvertTo's parameter is named EndType but is typed ChartItemTypeMask, the same type
		/// ItemType returns.
		/// </summary>
		[DispId(1611005961)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ConvertTo([In] ChartItemTypeMask EndType);

		/// <summary>
		/// CreateCardAtPosition returns the new card as an interface pointer, so callers can fill
		/// it in without a second get_Card call.
		/// </summary>
		[DispId(1611005962)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCard CreateCardAtPosition([In] int Index);

		[DispId(1611005963)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteCard([In] int Index);

		[DispId(1611005964)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteDatabaseKey([In] int Index);

		/// <summary>
		/// FindDatabaseKey takes a start position along with the proxy, so a search can begin
		/// part-way through the keys rather than always at the first one.
		/// </summary>
		[DispId(1611005965)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindDatabaseKey(
			[In][MarshalAs(UnmanagedType.Interface)] LNDatabaseProxy DbProxy, 
			[In] int StartPosition);

		/// <summary>
		/// MergeEntity passes another LNEntity as an interface pointer; the argument must support
		/// this interface's Guid, or marshaling it fails.
		/// </summary>
		[DispId(1611005966)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MergeEntity([In][MarshalAs(UnmanagedType.Interface)] LNEntity IntoEntity);

		/// <summary>
		/// MoveCard takes both positions as ints in the same index space that get_Card uses.
		/// </summary>
		[DispId(1611005967)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveCard([In] int FromPosition, [In] int ToPosition);
	}
}
