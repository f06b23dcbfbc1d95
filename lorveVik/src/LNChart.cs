/*
 * Declares the managed face of a chart COM object: the runtime sends every call straight to that
 * object, so no state or logic lives on the managed side. Strings cross as BSTRs, interface
 * results come back wrapped in runtime callable wrappers, DateTime values cross as OLE dates, and
 * the single object-typed property crosses as a VARIANT. Properties cover chart size, grid, wiring
 * and time-zone settings, current styles and collections. Parameterized getters take a selection
 * mask and an id and return item iterators. Methods create styles and items, look items up, manage
 * databases, selection, undo and redraw, and load or save the chart; the Create...Style methods
 * return the style types that the matching item creators take as their first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	#pragma warning disable 1573, 1591


	/// <summary>
	/// Dual means callers can reach each member through the vtable or through IDispatch by DispId.
	/// Non-extensible means no members are added at run time. The Guid is the interface id
	/// requested when a wrapper is cast to LNChart, and a failed cast throws InvalidCastException.
	/// Because vtable calls bind by position, the order of the declarations below must stay in step
	/// with the COM interface; reordering, inserting or removing members shifts every later slot.
	/// </summary>
	[TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)))]
	[Guid("CC2B4E1F-1F18-425A-8C0E-102BDABB32A4")]
	[ComImport]
	public interface LNChart : II2_Dispatch
	{
		
		
		#region Methods and properties

		#region LNChart.GetpThis

		/// <summary>
		/// The FHidden flag on the getter only hides this member from type-library browsers; it
		/// stays callable. It is read-only and returns a bare int whose meaning is set by the COM
		/// object, not by this declaration.
		/// </summary>
		[DispId(1610743808)]
		int GetpThis
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
			get;
		}

		#endregion

		#region LNChart.AnalysisAttributeClasses

		/// <summary>
		/// Only a getter is declared, so assigning this property from C# fails to compile. Each
		/// read is a fresh call into the COM object and returns the collection as an interface
		/// wrapper.
		/// </summary>
		[DispId(1610809344)]
		LNAnalysisAttributeClassCollection AnalysisAttributeClasses
		{
			// MarshalAs Interface returns the pointer typed as the collection interface itself
			// rather than as a VARIANT or bare IDispatch; a null pointer from the object reaches
			// the caller as null.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.AttributeClasses

		/// <summary>
		/// This is a separate collection from AnalysisAttributeClasses, with its own DispId. It is
		/// read-only, so the collection object cannot be replaced from here, only obtained.
		/// </summary>
		[DispId(1610809345)]
		LNAttributeClassCollection AttributeClasses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.AttributeStyle

		/// <summary>
		/// Read-write: the getter and setter share one DispId, which is how IDispatch callers pair
		/// put with get, and every read-write property in this interface follows the same rule.
		/// </summary>
		[DispId(1610809346)]
		LNFont AttributeStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The [In] setter hands the font reference to the COM object one way only; nothing is
			// copied back to the caller's variable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.BackColour

		/// <summary>
		/// A plain int with no managed-side range check, so any colour encoding or limit is
		/// enforced, if at all, by the COM object.
		/// </summary>
		[DispId(1610809348)]
		int BackColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[param: In]
			set;
		}

		#endregion

		#region LNChart.BlankLinkLabels

		/// <summary>
		/// bool crosses COM as VARIANT_BOOL by default, so true travels as -1 and false as 0. The
		/// same applies to every bool property and parameter in this interface.
		/// </summary>
		[DispId(1610809350)]
		bool BlankLinkLabels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.Boxes

		/// <summary>
		/// C# requires all indexers in one type to share a single name, so only this parameterized
		/// property is an indexer, exposed under the COM name Boxes. C# callers write chart[mask,
		/// id], while the other parameterized getters are declared as get_ methods.
		/// </summary>
		[DispId(1610809352)]
		[IndexerName("Boxes")]
		LNBoxIterator this[[In] ChartItemSelectionMask SelMask, [In] int Id]
		{
			// A get-only indexer: both arguments go to the COM getter in the order SelMask then
			// Id, and the result comes back as an iterator interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809352)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.ChartHeight

		/// <summary>
		/// ChartMinX, ChartMinY, ChartWidth and ChartHeight are read-only ints. Each read is copied
		/// by value, so a value read before an edit does not change afterwards.
		/// </summary>
		[DispId(1610809353)]
		int ChartHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809353)]
			get;
		}

		#endregion

		#region LNChart.get_ChartItems

		/// <summary>
		/// SpecialName marks this as the accessor of a parameterized COM property. Because C#
		/// cannot declare it as a named property, callers invoke it as the method
		/// get_ChartItems(mask, id).
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNChartItemIterator get_ChartItems([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion

		#region LNChart.ChartMinX

		[DispId(1610809355)]
		int ChartMinX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809355)]
			get;
		}

		#endregion

		#region LNChart.ChartMinY

		[DispId(1610809356)]
		int ChartMinY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809356)]
			get;
		}

		#endregion

		#region LNChart.ChartWidth

		[DispId(1610809357)]
		int ChartWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809357)]
			get;
		}

		#endregion
		
		#region LNChart.get_Circles

		/// <summary>
		/// This getter follows the same parameter pattern as get_ChartItems, but it is typed to
		/// return a circle iterator.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCircleIterator get_Circles([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion

		#region LNChart.Commands

		/// <summary>
		/// A read-only command object, fetched afresh on each read.
		/// </summary>
		[DispId(1610809359)]
		LNCommands Commands
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809359)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.CommandState

		/// <summary>
		/// Read-only int. Its values are defined by the COM object, and no managed enum is attached
		/// to it here.
		/// </summary>
		[DispId(1610809360)]
		int CommandState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809360)]
			get;
		}

		#endregion

		#region LNChart.Connections

		/// <summary>
		/// Unlike the other iterators, this one takes no selection mask or id, so it is an ordinary
		/// read-only property.
		/// </summary>
		[DispId(1610809361)]
		LNConnectionIterator Connections
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809361)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.CurrentBoxStyle

		/// <summary>
		/// Read-write current style for boxes. Its type matches what CreateBoxStyle returns and
		/// what CreateBox takes as its Style argument.
		/// </summary>
		[DispId(1610809362)]
		LNBoxStyle CurrentBoxStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809362)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809362)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentCircleStyle

		/// <summary>
		/// Read-write current circle style, typed like the CreateCircleStyle result and the
		/// CreateCircle Style argument.
		/// </summary>
		[DispId(1610809364)]
		LNCircleStyle CurrentCircleStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809364)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809364)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentConnectionStyle

		/// <summary>
		/// Read-write current connection style. CreateConnectionStyle produces this type, and no
		/// item creator in this interface takes it.
		/// </summary>
		[DispId(1610809366)]
		LNConnectionStyle CurrentConnectionStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809366)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809366)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentEventStyle

		/// <summary>
		/// Read-write current event style, typed like the CreateEventStyle result and the
		/// CreateEvent Style argument.
		/// </summary>
		[DispId(1610809368)]
		LNEventStyle CurrentEventStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809368)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809368)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentIconStyle

		/// <summary>
		/// Read-write current icon style, typed like the CreateIconStyle result and the CreateIcon
		/// Style argument.
		/// </summary>
		[DispId(1610809370)]
		LNIconStyle CurrentIconStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809370)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809370)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentLabelStyle

		/// <summary>
		/// Read-write current label style, typed like the CreateLabelStyle result and the
		/// CreateLabel Style argument.
		/// </summary>
		[DispId(1610809372)]
		LNLabelStyle CurrentLabelStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809372)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809372)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentLinkStyle

		/// <summary>
		/// Read-write current link style. It is the type taken by both CreateLink and
		/// CreateTimeableLink.
		/// </summary>
		[DispId(1610809374)]
		LNLinkStyle CurrentLinkStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809374)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809374)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentOleItemStyle

		/// <summary>
		/// Read-write current OLE item style, which is the style type taken by both
		/// CreateOleItemFromPath and CreateOleItemFromProgID.
		/// </summary>
		[DispId(1610809376)]
		LNOleItemStyle CurrentOleItemStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809376)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809376)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentTextBlockStyle

		/// <summary>
		/// Read-write current text block style, typed like the CreateTextBlockStyle result and the
		/// CreateTextBlock Style argument.
		/// </summary>
		[DispId(1610809378)]
		LNTextBlockStyle CurrentTextBlockStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809378)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809378)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.CurrentThemeStyle

		/// <summary>
		/// Read-write current theme style, typed like the CreateThemeStyle result and the
		/// CreateTheme Style argument.
		/// </summary>
		[DispId(1610809380)]
		LNThemeStyle CurrentThemeStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809380)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809380)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.get_CurrentUserPalette, .set_CurrentUserPalette

		/// <summary>
		/// This is a parameterized read-write property, split into a get and a set method that
		/// share one DispId. The palette value is kept per ChartItemTypeMask value.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_CurrentUserPalette([In] ChartItemTypeMask ItemType);

		/// <summary>
		/// COM property-put convention places the new value last, so RetVal is the value being
		/// assigned and ItemType picks which entry it replaces.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_CurrentUserPalette([In] ChartItemTypeMask ItemType, [In] int RetVal);

		#endregion

		#region LNChart.get_Database

		/// <summary>
		/// Index selects one of the DatabaseCount databases; it is not range-checked here. An
		/// out-of-range index fails in the COM object and surfaces as a .NET exception rather than
		/// an error code, because no member preserves the HRESULT signature.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNDatabaseProxy get_Database([In] int Index);

		#endregion

		#region LNChart.DatabaseCount

		/// <summary>
		/// Read-only int, paired by name with the Index taken by get_Database and DeleteDatabase.
		/// </summary>
		[DispId(1610809385)]
		int DatabaseCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809385)]
			get;
		}

		#endregion

		#region LNChart.get_DateTimeAtPosition

		/// <summary>
		/// Maps an integer X coordinate to a DateTime. The value crosses as an OLE DATE, a double
		/// holding days since 30 December 1899, so precision is finer near that base date and
		/// coarser far from it.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DateTime get_DateTimeAtPosition([In] int X);

		#endregion

		#region LNChart.DateTimeFormats

		/// <summary>
		/// Read-only collection of date-time formats, returned as an interface wrapper.
		/// </summary>
		[DispId(1610809387)]
		LNDateTimeFormatCollection DateTimeFormats
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809387)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.DefaultChartPropPages

		/// <summary>
		/// The enum value crosses as its underlying integer. It is the same ChartPropertyPage type
		/// that EditChartProperties takes for its Pages and FocusPage arguments.
		/// </summary>
		[DispId(1610809388)]
		ChartPropertyPage DefaultChartPropPages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809388)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809388)]
			[param: In]
			set;
		}

		#endregion

		#region LNChart.DefaultCIPropPages

		/// <summary>
		/// Uses the ChartItemPropertyPage type that DefaultStylePropPages and the
		/// EditDefaultStyles, EditItemProperties and EditSelectionProperties methods also use.
		/// </summary>
		[DispId(1610809390)]
		ChartItemPropertyPage DefaultCIPropPages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809390)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809390)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.DefaultDate

		/// <summary>
		/// MarshalAs Struct on an object sends it as a VARIANT: a boxed DateTime travels as
		/// VT_DATE, null as VT_EMPTY and other types by their own VARIANT rules. Reading it back
		/// yields whatever boxed type the COM object stored.
		/// </summary>
		[DispId(1610809392)]
		object DefaultDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809392)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809392)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		#endregion
		
		#region LNChart.DefaultDateTimeForNewChart

		/// <summary>
		/// A strongly typed DateTime, unlike the VARIANT-typed DefaultDate, so only date values can
		/// be assigned.
		/// </summary>
		[DispId(1610809394)]
		DateTime DefaultDateTimeForNewChart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809394)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809394)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.DefaultLinkSpacing

		/// <summary>
		/// A double with no managed bounds check. UseDefaultLinkSpacingWhenDragging is a separate
		/// bool.
		/// </summary>
		[DispId(1610809396)]
		double DefaultLinkSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809396)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809396)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.DefaultStylePropPages

		/// <summary>
		/// Shares the ChartItemPropertyPage type with DefaultCIPropPages, but it is held as a
		/// separate value with its own DispId.
		/// </summary>
		[DispId(1610809398)]
		ChartItemPropertyPage DefaultStylePropPages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809398)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809398)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.DefaultTickRate

		/// <summary>
		/// A read-write double passed by value; any unit or valid range is not expressed in this
		/// declaration.
		/// </summary>
		[DispId(1610809400)]
		double DefaultTickRate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809400)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809400)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.get_Ends

		/// <summary>
		/// Returns an iterator over LNEnd objects, which is the type CreateLink and TransferLink
		/// take for their link endpoints.
		/// </summary>
		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEndIterator get_Ends([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion
		
		#region LNChart.get_Entities

		/// <summary>
		/// Entity iterator, filtered by the same SelMask and Id pair as the other get_ iterator
		/// methods.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEntityIterator get_Entities([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion

		#region LNChart.EntityTypes

		/// <summary>
		/// Read-only entity type collection.
		/// </summary>
		[DispId(1610809404)]
		LNEntityTypeCollection EntityTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809404)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.get_Events

		/// <summary>
		/// Event iterator, using the same SelMask and Id parameter pattern.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEventIterator get_Events([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion

		#region LNChart.Filename

		/// <summary>
		/// Filename and Path are separate read-only BSTR properties. A null BSTR from the COM
		/// object arrives as a null string, so callers should not assume a non-empty value.
		/// </summary>
		[DispId(1610809406)]
		string Filename
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809406)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion

		#region LNChart.FirstItem

		/// <summary>
		/// FirstItem and LastItem return single positioned items as interface wrappers. If the COM
		/// object returns a null pointer, the caller receives null.
		/// </summary>
		[DispId(1610809407)]
		LNPositionedItem FirstItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809407)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.get_FirstItemAtPosition

		/// <summary>
		/// X is the same integer coordinate used by get_DateTimeAtPosition and returned by
		/// get_PositionAtDateTime.
		/// </summary>
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNPositionedItem get_FirstItemAtPosition([In] int X);

		#endregion
		
		#region LNChart.get_FirstItemLeftOfPosition

		/// <summary>
		/// Takes the same integer X as get_FirstItemAtPosition and also returns one positioned
		/// item, or null if the COM object returns no pointer.
		/// </summary>
		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNPositionedItem get_FirstItemLeftOfPosition([In] int X);

		#endregion
		
		#region LNChart.get_FirstItemRightOfPosition

		/// <summary>
		/// Mirrors get_FirstItemLeftOfPosition for the other side of X.
		/// </summary>
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNPositionedItem get_FirstItemRightOfPosition([In] int X);

		#endregion

		#region LNChart.GradeOne

		/// <summary>
		/// GradeOne, GradeTwo and GradeThree are separate read-only string collections; note their
		/// DispIds run One, Three, Two in declaration order.
		/// </summary>
		[DispId(1610809411)]
		IStringCollection GradeOne
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809411)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.GradeThree

		[DispId(1610809412)]
		IStringCollection GradeThree
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809412)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.GradeTwo

		[DispId(1610809413)]
		IStringCollection GradeTwo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809413)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.GridHeightSize

		/// <summary>
		/// GridHeightSize, GridSize and GridWidthSize are independent read-write doubles. Nothing
		/// here keeps them consistent with each other.
		/// </summary>
		[DispId(1610809414)]
		double GridHeightSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809414)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809414)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.GridSize

		[DispId(1610809416)]
		double GridSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809416)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.GridVisibleOnAllViews

		/// <summary>
		/// A read-write bool, marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809418)]
		bool GridVisibleOnAllViews
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809418)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.GridWidthSize

		[DispId(1610809420)]
		double GridWidthSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809420)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.HideMatchingTimeZoneFormat

		/// <summary>
		/// A read-write bool, marshalled as VARIANT_BOOL, and independent of UseLocalTimeZone.
		/// </summary>
		[DispId(1610809422)]
		bool HideMatchingTimeZoneFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809422)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809422)]
			[param: In]
			set;
		}

		#endregion

		#region LNChart.HorizontalLayout

		/// <summary>
		/// A read-only layout object returned as an interface wrapper.
		/// </summary>
		[DispId(1610809424)]
		LNHorizontalLayout HorizontalLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809424)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.get_Icons

		/// <summary>
		/// Icon iterator, using the same SelMask and Id parameter pattern.
		/// </summary>
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNIconIterator get_Icons([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion
		
		#region LNChart.IntelliGrades

		/// <summary>
		/// IntelliGrades, IntellpGrades and IntellsGrades are three distinct read-only string
		/// collections. Their names differ by one letter, so picking the wrong one still compiles.
		/// </summary>
		[DispId(1610809426)]
		IStringCollection IntelliGrades
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809426)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.IntellpGrades

		[DispId(1610809427)]
		IStringCollection IntellpGrades
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809427)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.IntellsGrades

		[DispId(1610809428)]
		IStringCollection IntellsGrades
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809428)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.LabelRule

		/// <summary>
		/// The enum crosses as its integer value, and any integer cast to LabelMergeAndPasteRule is
		/// passed through unchecked.
		/// </summary>
		[DispId(1610809429)]
		LabelMergeAndPasteRule LabelRule
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809429)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809429)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.get_Labels

		/// <summary>
		/// Label iterator, using the same SelMask and Id parameter pattern.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLabelIterator get_Labels([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion
		
		#region LNChart.LabelSumNumericLinks

		/// <summary>
		/// A read-write bool, marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809432)]
		bool LabelSumNumericLinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809432)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809432)]
			[param: In]
			set;
		}

		#endregion

		#region LNChart.LastItem

		[DispId(1610809434)]
		LNPositionedItem LastItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.get_Links

		/// <summary>
		/// Link iterator by mask and id. FindLinksByKey returns the same iterator type for a
		/// database key lookup.
		/// </summary>
		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLinkIterator get_Links([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion

		#region LNChart.LinkTypes

		/// <summary>
		/// Read-only link type collection.
		/// </summary>
		[DispId(1610809436)]
		LNLinkTypeCollection LinkTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809436)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.get_OleItems

		/// <summary>
		/// OLE item iterator, using the same SelMask and Id parameter pattern.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNOleItemIterator get_OleItems([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion

		#region LNChart.Palettes

		/// <summary>
		/// Read-only palette collection.
		/// </summary>
		[DispId(1610809438)]
		LNPaletteCollection Palettes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809438)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.Path

		[DispId(1610809439)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809439)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion

		#region LNChart.get_PositionAtDateTime

		/// <summary>
		/// Maps a DateTime to an integer coordinate; the DateTime crosses as an OLE DATE.
		/// </summary>
		[DispId(1610809440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_PositionAtDateTime([In] DateTime Value);

		#endregion

		#region LNChart.PositionedItems

		/// <summary>
		/// A parameterless iterator, unlike the mask-and-id getters.
		/// </summary>
		[DispId(1610809441)]
		LNPositionedItemIterator PositionedItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809441)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.PrintSettings

		/// <summary>
		/// Read-only print settings object. RefreshPrinterSettings is a separate method call.
		/// </summary>
		[DispId(1610809442)]
		LNPrintSettings PrintSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809442)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.PropertyBags

		/// <summary>
		/// Read-only property bag collection.
		/// </summary>
		[DispId(1610809443)]
		LNPropertyBagCollection PropertyBags
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809443)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.RedrawSuspendCount

		/// <summary>
		/// Read-only int. It can only be read, never set, from the managed side.
		/// </summary>
		[DispId(1610809444)]
		int RedrawSuspendCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809444)]
			get;
		}

		#endregion
		
		#region LNChart.get_RoundedDateTimeNearPosition

		/// <summary>
		/// X is declared [In] and passed by reference, so the caller must supply a variable rather
		/// than a literal. Only the In direction is marked, so copy-back into X is not declared.
		/// </summary>
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DateTime get_RoundedDateTimeNearPosition([In] ref int X);

		#endregion
		
		#region LNChart.ShowAllFlag

		/// <summary>
		/// A read-write bool, marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809446)]
		bool ShowAllFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809446)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809446)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.ShowPages

		[DispId(1610809448)]
		bool ShowPages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809448)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809448)]
			[param: In]
			set;
		}

		#endregion

		#region LNChart.Snapshots

		/// <summary>
		/// Read-only snapshot collection.
		/// </summary>
		[DispId(1610809450)]
		LNSnapshotCollection Snapshots
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809450)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.SnapToGrid

		/// <summary>
		/// A read-write bool. The grid size properties are set separately.
		/// </summary>
		[DispId(1610809451)]
		bool SnapToGrid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809451)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809451)]
			[param: In]
			set;
		}

		#endregion

		#region LNChart.SourceHints

		/// <summary>
		/// Read-only string collection.
		/// </summary>
		[DispId(1610809453)]
		IStringCollection SourceHints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809453)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.Strengths

		/// <summary>
		/// Read-only strength collection.
		/// </summary>
		[DispId(1610809454)]
		LNStrengthCollection Strengths
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809454)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.Summary

		/// <summary>
		/// Read-only summary object.
		/// </summary>
		[DispId(1610809455)]
		LNSummary Summary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809455)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.get_TextBlocks

		/// <summary>
		/// Text block iterator, using the same SelMask and Id parameter pattern.
		/// </summary>
		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNTextBlockIterator get_TextBlocks([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion
		
		#region LNChart.get_Themes

		/// <summary>
		/// Theme iterator. CreateTimeableLink takes LNTheme endpoints.
		/// </summary>
		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNThemeIterator get_Themes([In] ChartItemSelectionMask SelMask, [In] int Id);

		#endregion

		#region LNChart.TimeBar

		[DispId(1610809458)]
		LNTimeBar TimeBar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809458)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region LNChart.TimeZone

		/// <summary>
		/// A read-write time zone object. TimeZoneSystem is read-only, and UseLocalTimeZone is a
		/// separate bool.
		/// </summary>
		[DispId(1610809459)]
		LNTimeZone TimeZone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809459)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809459)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region LNChart.TimeZoneSystem

		[DispId(1610809461)]
		LNTimeZoneSystem TimeZoneSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809461)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.UseDefaultLinkSpacingWhenDragging

		/// <summary>
		/// A read-write bool alongside DefaultLinkSpacing.
		/// </summary>
		[DispId(1610809462)]
		bool UseDefaultLinkSpacingWhenDragging
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809462)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809462)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.UseLocalTimeZone

		[DispId(1610809464)]
		bool UseLocalTimeZone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809464)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809464)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.UseWiringHeightForThemeIcon

		/// <summary>
		/// A read-write bool related by name to WiringHeight.
		/// </summary>
		[DispId(1610809466)]
		bool UseWiringHeightForThemeIcon
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809466)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809466)]
			[param: In]
			set;
		}

		#endregion

		#region LNChart.Viewports

		/// <summary>
		/// Read-only viewport collection.
		/// </summary>
		[DispId(1610809468)]
		LNViewportCollection Viewports
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809468)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		
		#region LNChart.WiringDistanceFar

		/// <summary>
		/// WiringDistanceFar, WiringDistanceNear, WiringHeight and WiringSpacing are independent
		/// read-write doubles with no managed range checks.
		/// </summary>
		[DispId(1610809469)]
		double WiringDistanceFar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809469)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809469)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.WiringDistanceNear

		[DispId(1610809471)]
		double WiringDistanceNear
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809471)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809471)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.WiringHeight

		[DispId(1610809473)]
		double WiringHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809473)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809473)]
			[param: In]
			set;
		}

		#endregion
		
		#region LNChart.WiringSpacing

		[DispId(1610809475)]
		double WiringSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809475)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809475)]
			[param: In]
			set;
		}

		#endregion

		#endregion

		#region Methods

		#region LNChart.AddDatabase

		/// <summary>
		/// All four strings travel as BSTRs, and null passes as a null BSTR. The returned proxy is
		/// of the same type get_Database returns.
		/// </summary>
		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNDatabaseProxy AddDatabase([In] [MarshalAs(UnmanagedType.BStr)] string ClassName, [In] [MarshalAs(UnmanagedType.BStr)] string ClassID, [In] [MarshalAs(UnmanagedType.BStr)] string InstanceName, [In] [MarshalAs(UnmanagedType.BStr)] string ConnectString);

		#endregion
		
		#region LNChart.ChangeEntityKeys

		/// <summary>
		/// Takes the entity, a new identity string and a database key, and returns a merge result
		/// object rather than a bool. A COM failure throws.
		/// </summary>
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEntityMergeResult ChangeEntityKeys([In] [MarshalAs(UnmanagedType.Interface)] LNEntity EntityToChange, [In] [MarshalAs(UnmanagedType.BStr)] string NewIdentity, [In] [MarshalAs(UnmanagedType.Interface)] LNDatabaseKey DbKey);

		#endregion
		
		#region LNChart.ClearModified

		/// <summary>
		/// ClearModified, ClearSelection and ClearUndoStack take no arguments and return nothing,
		/// so a failure is reported only as an exception.
		/// </summary>
		[DispId(1610809479)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearModified();

		#endregion
		
		#region LNChart.ClearSelection

		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearSelection();

		#endregion
		
		#region LNChart.ClearUndoStack

		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearUndoStack();

		#endregion
		
		#region LNChart.ConstrainPoint

		/// <summary>
		/// Both coordinates are [In][Out] by reference, so the COM object can overwrite them. For
		/// example, the caller's X and Y hold the constrained point after the call returns.
		/// </summary>
		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstrainPoint([In] [Out] ref int X, [In] [Out] ref int Y);

		#endregion
		
		#region LNChart.CreateAttributeClass

		/// <summary>
		/// Creates an attribute class from a name, an AttributeType, an icon file path and three
		/// bools, each marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNAttributeClass CreateAttributeClass([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] AttributeType Type, [In] [MarshalAs(UnmanagedType.BStr)] string IconFile, [In] bool UserCanAdd, [In] bool UserCanRemove, [In] bool UserAttribute);

		#endregion
		
		#region LNChart.CreateBox

		/// <summary>
		/// Takes a style, an X and Y position, a label, an identity, and a width and height, and
		/// returns the new box as a wrapper.
		/// </summary>
		[DispId(1610809484)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNBox CreateBox([In] [MarshalAs(UnmanagedType.Interface)] LNBoxStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity, [In] int Width, [In] int Height);

		#endregion

		#region LNChart.CreateBoxStyle

		/// <summary>
		/// Returns a new box style object that can be passed to CreateBox or assigned to
		/// CurrentBoxStyle.
		/// </summary>
		[DispId(1610809485)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNBoxStyle CreateBoxStyle();

		#endregion
		
		#region LNChart.CreateCircle

		/// <summary>
		/// Same argument order as CreateBox, but without the size arguments.
		/// </summary>
		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCircle CreateCircle([In] [MarshalAs(UnmanagedType.Interface)] LNCircleStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity);

		#endregion

		#region LNChart.CreateCircleStyle

		[DispId(1610809487)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCircleStyle CreateCircleStyle();

		#endregion

		#region LNChart.CreateCIStyle

		/// <summary>
		/// Returns an LNCIStyle. No creator in this interface takes that type directly.
		/// </summary>
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNCIStyle CreateCIStyle();

		#endregion

		#region LNChart.CreateConnectionStyle

		[DispId(1610809489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNConnectionStyle CreateConnectionStyle();

		#endregion
		
		#region LNChart.CreateEntityStyle

		/// <summary>
		/// Returns an entity style. No creator here takes it directly.
		/// </summary>
		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEntityStyle CreateEntityStyle();

		#endregion
		
		#region LNChart.CreateEvent

		/// <summary>
		/// Takes a style, a position, a label and an identity, in the same argument pattern as
		/// CreateCircle.
		/// </summary>
		[DispId(1610809491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEvent CreateEvent([In] [MarshalAs(UnmanagedType.Interface)] LNEventStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity);

		#endregion

		#region LNChart.CreateEventStyle

		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEventStyle CreateEventStyle();

		#endregion

		#region LNChart.CreateIcon

		/// <summary>
		/// Same argument pattern as CreateEvent, but with an icon style.
		/// </summary>
		[DispId(1610809493)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNIcon CreateIcon([In] [MarshalAs(UnmanagedType.Interface)] LNIconStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity);

		#endregion

		#region LNChart.CreateIconStyle

		[DispId(1610809494)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNIconStyle CreateIconStyle();

		#endregion

		#region LNChart.CreateLabel

		/// <summary>
		/// Unlike the other item creators, this takes no identity string.
		/// </summary>
		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLabel CreateLabel([In] [MarshalAs(UnmanagedType.Interface)] LNLabelStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label);

		#endregion

		#region LNChart.CreateLabelStyle

		[DispId(1610809496)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLabelStyle CreateLabelStyle();

		#endregion
		
		#region LNChart.CreateLink

		/// <summary>
		/// Connects two LNEnd objects, such as those from get_Ends, using a link style and a label.
		/// </summary>
		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLink CreateLink([In] [MarshalAs(UnmanagedType.Interface)] LNLinkStyle Style, [In] [MarshalAs(UnmanagedType.Interface)] LNEnd EndFrom, [In] [MarshalAs(UnmanagedType.Interface)] LNEnd EndTo, [In] [MarshalAs(UnmanagedType.BStr)] string Label);

		#endregion

		#region LNChart.CreateLinkStyle

		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLinkStyle CreateLinkStyle();

		#endregion
		
		#region LNChart.CreateOleItemFromPath

		/// <summary>
		/// Builds the item from a file path. The AsLink bool crosses as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809499)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNOleItem CreateOleItemFromPath([In] [MarshalAs(UnmanagedType.Interface)] LNOleItemStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity, [In] int Width, [In] int Height, [In] [MarshalAs(UnmanagedType.BStr)] string PathName, [In] bool AsLink);

		#endregion
		
		#region LNChart.CreateOleItemFromProgID

		/// <summary>
		/// Same as CreateOleItemFromPath, but it takes a ProgID string instead of a path and AsLink
		/// flag.
		/// </summary>
		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNOleItem CreateOleItemFromProgID([In] [MarshalAs(UnmanagedType.Interface)] LNOleItemStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity, [In] int Width, [In] int Height, [In] [MarshalAs(UnmanagedType.BStr)] string ProgID);

		#endregion

		#region LNChart.CreateOleItemStyle

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNOleItemStyle CreateOleItemStyle();

		#endregion

		#region LNChart.CreateTextBlock

		/// <summary>
		/// Text block creator with the common style, position, label and identity arguments.
		/// </summary>
		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNTextBlock CreateTextBlock([In] [MarshalAs(UnmanagedType.Interface)] LNTextBlockStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity);

		#endregion

		#region LNChart.CreateTextBlockStyle

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNTextBlockStyle CreateTextBlockStyle();

		#endregion
		
		#region LNChart.CreateTheme

		/// <summary>
		/// Theme creator with the common style, position, label and identity arguments.
		/// </summary>
		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNTheme CreateTheme([In] [MarshalAs(UnmanagedType.Interface)] LNThemeStyle Style, [In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Label, [In] [MarshalAs(UnmanagedType.BStr)] string Identity);

		#endregion

		#region LNChart.CreateThemeStyle

		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNThemeStyle CreateThemeStyle();

		#endregion
		
		#region LNChart.CreateTimeableLink

		/// <summary>
		/// Takes two LNTheme endpoints and a single X, unlike CreateLink, which takes LNEnd
		/// endpoints.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLink CreateTimeableLink([In] [MarshalAs(UnmanagedType.Interface)] LNLinkStyle Style, [In] [MarshalAs(UnmanagedType.Interface)] LNTheme ThemeFrom, [In] [MarshalAs(UnmanagedType.Interface)] LNTheme ThemeTo, [In] int X, [In] [MarshalAs(UnmanagedType.BStr)] string Label);

		#endregion
		
		#region LNChart.DeleteDatabase

		/// <summary>
		/// Index follows the same convention as get_Database. Indexes of later databases may change
		/// after a deletion, so re-read DatabaseCount.
		/// </summary>
		[DispId(1610809507)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteDatabase([In] int Index);

		#endregion
		
		#region LNChart.EditChartProperties

		/// <summary>
		/// Pages and FocusPage are both ChartPropertyPage values, passed as integers.
		/// </summary>
		[DispId(1610809508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditChartProperties([In] ChartPropertyPage Pages, [In] ChartPropertyPage FocusPage);

		#endregion
		
		#region LNChart.EditDefaultStyles

		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditDefaultStyles([In] ChartItemPropertyPage Pages, [In] ChartItemPropertyPage FocusPage);

		#endregion
		
		#region LNChart.EditItemProperties

		/// <summary>
		/// Takes the item to edit plus the page selection. EditSelectionProperties omits the item
		/// argument.
		/// </summary>
		[DispId(1610809510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditItemProperties([In] [MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem, [In] ChartItemPropertyPage Pages, [In] ChartItemPropertyPage FocusPage);

		#endregion
		
		#region LNChart.EditSelectionProperties

		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditSelectionProperties([In] ChartItemPropertyPage Pages, [In] ChartItemPropertyPage FocusPage);

		#endregion
		
		#region LNChart.FindChartItemById

		/// <summary>
		/// An integer id lookup that returns the generic LNChartItem interface. A null pointer
		/// comes back as null.
		/// </summary>
		[DispId(1610809512)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNChartItem FindChartItemById([In] int Id);

		#endregion
		
		#region LNChart.FindEntityByIdentity

		/// <summary>
		/// Looks up by identity string. A null result is possible if the COM object returns no
		/// pointer.
		/// </summary>
		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEntity FindEntityByIdentity([In] [MarshalAs(UnmanagedType.BStr)] string Identity);

		#endregion
		
		#region LNChart.FindEntityByKey

		/// <summary>
		/// Looks up by database key, the same key type ChangeEntityKeys takes.
		/// </summary>
		[DispId(1610809514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNEntity FindEntityByKey([In] [MarshalAs(UnmanagedType.Interface)] LNDatabaseKey Key);

		#endregion
		
		#region LNChart.FindLinksByKey

		[DispId(1610809515)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLinkIterator FindLinksByKey([In] [MarshalAs(UnmanagedType.Interface)] LNDatabaseKey Key);

		#endregion

		#region LNChart.ForceRedraw

		[DispId(1610809516)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ForceRedraw();

		#endregion
		
		#region LNChart.GenerateUniqueIdentity

		/// <summary>
		/// Returns a BSTR converted to a managed string.
		/// </summary>
		[DispId(1610809517)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GenerateUniqueIdentity();

		#endregion
		
		#region LNChart.GetChartCheckpoint

		/// <summary>
		/// Takes a ChartCheckpointType value and returns a checkpoint object.
		/// </summary>
		[DispId(1610809518)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNChartCheckpoint GetChartCheckpoint([In] ChartCheckpointType CheckpointType);

		#endregion

		#region LNChart.Initialise

		[DispId(1610809519)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialise();

		#endregion
		
		#region LNChart.LoadChart

		/// <summary>
		/// LoadChart, SaveChart and SaveCopyOfChart each take one BSTR path. Errors from file
		/// access reach the caller as exceptions.
		/// </summary>
		[DispId(1610809520)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadChart([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

		#endregion
		
		#region LNChart.MergeAttributeClasses

		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MergeAttributeClasses([In] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass SourceClass, [In] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass DestClass, [In] AttributeBehaviour MergeOperation);

		#endregion
		
		#region LNChart.RefreshPrinterSettings

		[DispId(1610809522)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshPrinterSettings();

		#endregion
		
		#region LNChart.ReleaseFile

		[DispId(1610809523)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseFile();

		#endregion
		
		#region LNChart.ResumeRedraw

		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResumeRedraw();

		#endregion
		
		#region LNChart.SaveChart

		[DispId(1610809525)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChart([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

		#endregion
		
		#region LNChart.SaveCopyOfChart

		[DispId(1610809526)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCopyOfChart([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

		#endregion
		
		#region LNChart.StretchArea

		/// <summary>
		/// Takes two source coordinates, two target coordinates and a StretchOption, all as
		/// integers.
		/// </summary>
		[DispId(1610809527)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StretchArea([In] int X1, [In] int X2, [In] int NewX1, [In] int NewX2, [In] StretchOption Stretch);

		#endregion
		
		#region LNChart.SuspendRedraw

		/// <summary>
		/// SuspendRedraw and ResumeRedraw are separate calls with no managed pairing. Callers that
		/// need them balanced should call ResumeRedraw in a finally block.
		/// </summary>
		[DispId(1610809528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SuspendRedraw();

		#endregion
		
		#region LNChart.TransferLink

		/// <summary>
		/// Moves a link onto two new LNEnd endpoints and returns a merge result object. A COM
		/// failure throws.
		/// </summary>
		[DispId(1610809529)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNLinkMergeResult TransferLink([In] [MarshalAs(UnmanagedType.Interface)] LNLink Link, [In] [MarshalAs(UnmanagedType.Interface)] LNEnd NewEndFrom, [In] [MarshalAs(UnmanagedType.Interface)] LNEnd NewEndTo);

		#endregion

		#endregion


	}


	#pragma warning restore 1573, 1591
}
