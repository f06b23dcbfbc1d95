/*
 * Declares COM interop contracts for a COM component's time-zone, viewport and XML-import objects,
 * plus the enumerations those calls exchange as plain integers. Five of the seven interfaces
 * derive from II2_Dispatch; those and LNXmlImporter are ComImport dual interfaces, so the runtime
 * routes each call through the native vtable in declaration order, while _DLinkData is reached
 * only through IDispatch by DispId. Time-zone work starts at LNTimeZoneSystem, which hands out
 * LNTimeZone objects directly or through LNTimeZoneCollection, and those objects convert DateTime
 * values between local time and UTC.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik {
	/// <summary>
	/// Members bind by vtable position after the II2_Dispatch slots, so adding, removing or
	/// reordering members shifts every later slot and sends calls to the wrong native method; the
	/// DispId values only matter to late-bound callers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4F80-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNTimeZone : lorveVik.II2_Dispatch {
		/// <summary>
		/// FHidden keeps this out of type-library browsers, but managed callers can still read it.
		/// Every II2_Dispatch-derived interface here declares GetpThis with this same DispId, while
		/// each interface's own members count up from 1610809344.
		/// </summary>
		[DispId(1610743808)]
		int GetpThis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743808)]
			get;
		}
		[DispId(1610809344)]
		int DaylightBias {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
		}
		/// <summary>
		/// Returned as a BSTR that the interop marshaler turns into a managed string; every string
		/// property on this interface is marshaled the same way.
		/// </summary>
		[DispId(1610809345)]
		string DaylightName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610809346)]
		string DaylightShortName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// A bool on a COM interface method marshals as VARIANT_BOOL by default, so no MarshalAs is
		/// needed here or on IsDaylightSavingTime.
		/// </summary>
		[DispId(1610809347)]
		bool HasDaylightSaving {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809347)]
			get;
		}
		[DispId(1610809348)]
		int Id {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
		}
		[DispId(1610809349)]
		string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809349)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610809350)]
		int StandardBias {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			get;
		}
		[DispId(1610809351)]
		string StandardName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809351)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610809352)]
		string StandardShortName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809352)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The other zone is passed as a COM interface pointer; the meaning of the returned int is
		/// set by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		int Compare([In] [MarshalAs(UnmanagedType.Interface)] LNTimeZone TimeZone);
		/// <summary>
		/// DateTime values in these calls are marshaled as OLE Automation DATE values, which carry
		/// no DateTimeKind, so the caller must track whether a value is local time or UTC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		DateTime DaylightSavingTimeEndForYear([In] int Year);
		/// <summary>
		/// Reports the rule as five separate integers rather than a date;
		/// DaylightSavingTimeEndForYear gives the resolved instant for one year. DayOfWeek here is
		/// an int, not System.DayOfWeek, so its numbering is whatever the native object uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		void DaylightSavingTimeEndRule(out int MonthOfChange, out int WeekOfMonth, out int DayOfWeek, out int HourOfChange, out int MinuteOfChange);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		DateTime DaylightSavingTimeStartForYear([In] int Year);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void DaylightSavingTimeStartRule(out int MonthOfChange, out int WeekOfMonth, out int DayOfWeek, out int HourOfChange, out int MinuteOfChange);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool IsDaylightSavingTime([In] DateTime DateTime);
		/// <summary>
		/// Classifies a local time as one of the four LocalTimeStatusType values, which lets a
		/// caller check a time before passing it to LocalTimeToUTC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		LocalTimeStatusType LocalTimeStatus([In] DateTime DateTime);
		/// <summary>
		/// Pairs with UTCToLocalTime for round trips; for a time that LocalTimeStatus reports as
		/// ambiguous or invalid, the result is decided by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		DateTime LocalTimeToUTC([In] DateTime DateTime);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		DateTime UTCToLocalTime([In] DateTime DateTime);
	}
	/// <summary>
	/// Offers zones both by index and by enumeration, so callers can loop with Count and the
	/// indexer or use foreach.
	/// </summary>
	[ComImport]
	[Guid("CC2B4F81-1F18-425A-8C0E-102BDABB32A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNTimeZoneCollection : lorveVik.II2_Dispatch, System.Collections.IEnumerable {
		[DispId(1610743808)]
		int GetpThis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		[DispId(1610809344)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
		}
		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can index the
		/// collection object directly.
		/// </summary>
		[DispId(0)]
		LNTimeZone this[[In] int Index] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard new-enum dispatch ID. EnumeratorToEnumVariantMarshaler wraps
		/// the returned IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so
		/// foreach binds to this marshaled version. FRestricted keeps it out of scripting object
		/// models.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Looks a zone up by a name sent as a BSTR; what comes back for an unknown name is decided
		/// by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNTimeZone Find([In] [MarshalAs(UnmanagedType.BStr)] string Name);
	}
	/// <summary>
	/// Serves as the entry point for time zones: it supplies the local and UTC zones, the full
	/// collection, lookups by numeric ID and a search by bias and locale, and each of these yields
	/// LNTimeZone objects.
	/// </summary>
	[ComImport]
	[Guid("CC2B4F82-1F18-425A-8C0E-102BDABB32A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNTimeZoneSystem : lorveVik.II2_Dispatch {
		[DispId(1610743808)]
		int GetpThis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743808)]
			get;
		}
		[DispId(1610809344)]
		LNTimeZone LocalTimeZone {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IndexerName exposes this indexer as TimeZoneExists to COM and to other .NET languages,
		/// while C# callers write system[id]. Checking it first lets a caller test an ID before
		/// calling get_TimeZoneFromID.
		/// </summary>
		[IndexerName("TimeZoneExists")]
		[DispId(1610809345)]
		bool this[[In] int TimeZoneID] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			get;
		}
		/// <summary>
		/// Called as a plain method, system.get_TimeZoneFromID(id), because C# allows only one
		/// indexer per type and TimeZoneExists already takes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNTimeZone get_TimeZoneFromID([In] int TimeZoneID);
		[DispId(1610809347)]
		LNTimeZoneCollection TimeZones {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610809348)]
		LNTimeZone UTCTimeZone {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Searches by two plain integers, a bias and a locale ID, instead of by the name string
		/// that LNTimeZoneCollection.Find takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNTimeZone FindTimeZone([In] int GMTBias, [In] int LocaleID);
	}
	/// <summary>
	/// Ties a view to its LNChart and can ask the native viewport to bring an LNChartItem into
	/// view; CurrentMode comes back as a raw int rather than an enum.
	/// </summary>
	[ComImport]
	[Guid("CC2B4E74-1F18-425A-8C0E-102BDABB32A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNViewport : lorveVik.II2_Dispatch {
		[DispId(1610743808)]
		int GetpThis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		[DispId(1610809344)]
		LNChart Chart {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610809345)]
		int CurrentMode {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void EnsureChartItemDisplayedInViewport([In] [MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem);
	}
	/// <summary>
	/// Follows the same indexer and enumerator pattern as LNTimeZoneCollection, plus CurrentView,
	/// which returns one LNViewport directly instead of through an index.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4E75-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNViewportCollection : lorveVik.II2_Dispatch, System.Collections.IEnumerable {
		[DispId(1610743808)]
		int GetpThis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743808)]
			get;
		}
		[DispId(1610809344)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
		}
		[DispId(0)]
		LNViewport this[[In] int Index] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[DispId(1610809347)]
		LNViewport CurrentView {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Has no II2_Dispatch base, unlike the other dual interfaces here, so its own members take the
	/// first slots after IDispatch and its DispIds start at 1610743808.
	/// </summary>
	[ComImport]
	[Guid("CC2B4F95-1F18-425A-8C0E-102BDABB32A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNXmlImporter {
		/// <summary>
		/// XmlInput crosses as a VARIANT (UnmanagedType.Struct), so any object the marshaler can
		/// place in a VARIANT can be passed; which kinds of input are accepted is decided by the
		/// native importer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		void Import([In] [MarshalAs(UnmanagedType.Struct)] object XmlInput);
		/// <summary>
		/// Both inputs and the result are VARIANTs, so callers must check the runtime type of the
		/// returned object before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Transform([In] [MarshalAs(UnmanagedType.Struct)] object XmlInput, [In] [MarshalAs(UnmanagedType.Struct)] object XslInput);
	}
	/// <summary>
	/// Enum members are listed alphabetically, not by value; only the numbers cross COM, so
	/// renumbering a member changes what the native side receives.
	/// </summary>
	[Guid("CC2B4F20-1F18-425A-8C0E-102BDABB32A4")]
	public enum LabelMergeAndPasteRule {
		LabelRuleAppend = 1,
		LabelRuleDiscard = 2,
		LabelRuleMerge = 0,
	}
	/// <summary>
	/// Bit flags meant to be combined with |, for example PreserveRelativePositions |
	/// PreventOverlap is 3. LayoutOptionMinimal is 0, so testing for it with &amp; always gives 0
	/// and it has to be compared with ==.
	/// </summary>
	[Guid("CC2B4F94-1F18-425A-8C0E-102BDABB32A4")]
	public enum LayoutOptionMask {
		LayoutOptionMinimal = 0,
		LayoutOptionPreserveRelativePositions = 1,
		LayoutOptionPreventOverlap = 2,
		LayoutOptionRelativeToExistingItems = 4,
		LayoutOptionSpreadItemsWithSameDateTime = 8,
	}
	/// <summary>
	/// Returned by LNTimeZone.LocalTimeStatus for a given local DateTime.
	/// </summary>
	[Guid("CC2B4F73-1F18-425A-8C0E-102BDABB32A4")]
	public enum LocalTimeStatusType {
		LocalTimeAmbiguous = 0,
		LocalTimeDaylightSaving = 1,
		LocalTimeInvalid = 2,
		LocalTimeStandard = 3,
	}
	[Guid("CC2B4F02-1F18-425A-8C0E-102BDABB32A4")]
	public enum MergeResult {
		MergeResultClashed = 1,
		MergeResultMerged = 2,
		MergeResultUnique = 0,
	}
	[Guid("CC2B4F03-1F18-425A-8C0E-102BDABB32A4")]
	public enum MultipleLinkStyle {
		MultiplicityDirected = 2,
		MultiplicityMultiple = 3,
		MultiplicitySingle = 1,
	}
	/// <summary>
	/// Ordered is 5, whose bits include Positioned's 1 (5 &amp; 1 == 1), so a Positioned test with
	/// &amp; is also true for Ordered. Timed (2) shares no bit with either.
	/// </summary>
	[Guid("CC2B4F1E-1F18-425A-8C0E-102BDABB32A4")]
	public enum PositionedItemMask {
		NotPositioned = 0,
		Ordered = 5,
		Positioned = 1,
		Timed = 2,
	}
	[Guid("CC2B4F51-1F18-425A-8C0E-102BDABB32A4")]
	public enum PositionedItemType {
		PositionedItemChartItem = 1,
		PositionedItemCorner = 2,
	}
	[Guid("CC2B4F04-1F18-425A-8C0E-102BDABB32A4")]
	public enum PreferredRepresentation {
		RepresentAsBorder = 5,
		RepresentAsBox = 1,
		RepresentAsCircle = 3,
		RepresentAsEvent = 7,
		RepresentAsIcon = 0,
		RepresentAsOLE = 4,
		RepresentAsTextBlock = 2,
		RepresentAsTheme = 6,
	}
	[Guid("CC2B4F05-1F18-425A-8C0E-102BDABB32A4")]
	public enum PrintAdjustment {
		AdjustBestFit = 2,
		AdjustPages = 0,
		AdjustReduction = 1,
	}
	[Guid("CC2B4F59-1F18-425A-8C0E-102BDABB32A4")]
	public enum PrintOptions {
		PrintEveryPage = 1,
		PrintNone = 0,
		PrintOnce = 2,
	}
	[Guid("CC2B4F06-1F18-425A-8C0E-102BDABB32A4")]
	public enum PrintOrientation {
		OrientLandscape = 1,
		OrientPortrait = 0,
	}
	[Guid("CC2B4F1F-1F18-425A-8C0E-102BDABB32A4")]
	public enum StretchOption {
		KeepLeftDistance = 1,
		KeepRightDistance = 2,
		Proportional = 0,
	}
	[Guid("CC2B4F23-1F18-425A-8C0E-102BDABB32A4")]
	public enum SubItem {
		SubItemDateTime = 5,
		SubItemDescription = 1,
		SubItemGrades = 4,
		SubItemLabel = 0,
		SubItemPin = 6,
		SubItemSourceReference = 3,
		SubItemSourceType = 2,
	}
	[Guid("CC2B4F92-1F18-425A-8C0E-102BDABB32A4")]
	public enum SummaryFields {
		SummaryFieldApplication = 0,
		SummaryFieldAuthor = 1,
		SummaryFieldComments = 2,
		SummaryFieldKeywords = 3,
		SummaryFieldSubject = 4,
		SummaryFieldTemplate = 5,
		SummaryFieldTitle = 6,
	}
	/// <summary>
	/// TextAlignment and TextJustification use the same numbers name for name (Any -1, Left 0,
	/// Right 2, Centre 6), so a cast between them maps each member to its same-named counterpart.
	/// </summary>
	[Guid("CC2B4F56-1F18-425A-8C0E-102BDABB32A4")]
	public enum TextAlignment {
		TextAlignAny = -1,
		TextAlignCentre = 6,
		TextAlignLeft = 0,
		TextAlignRight = 2,
	}
	[Guid("CC2B4F07-1F18-425A-8C0E-102BDABB32A4")]
	public enum TextJustification {
		AlignAny = -1,
		AlignCentre = 6,
		AlignLeft = 0,
		AlignRight = 2,
	}
	[Guid("CC2B4F44-1F18-425A-8C0E-102BDABB32A4")]
	public enum ThemeTerminator {
		TerminatorArrow = 5,
		TerminatorBar = 7,
		TerminatorBox = 3,
		TerminatorClosedCircle = 2,
		TerminatorInverseArrow = 6,
		TerminatorNone = 0,
		TerminatorOpenCircle = 1,
		TerminatorTriangle = 4,
		TerminatorY = 8,
	}
	[Guid("CC2B4F25-1F18-425A-8C0E-102BDABB32A4")]
	public enum ThemeWiringOption {
		GoesToNextEventHeight = 3,
		KeepsAtEventHeight = 2,
		NoDiversion = 0,
		ReturnsToThemeHeight = 1,
	}
	[Guid("CC2B4F42-1F18-425A-8C0E-102BDABB32A4")]
	public enum TimeBarLabelAlignment {
		TimeBarAlignCentre = 0,
		TimeBarAlignLeft = 1,
		TimeBarAlignRight = 2,
	}
	/// <summary>
	/// Top 1, Bottom 2, Left 4 and Right 8 are single bits, and ToolbarDockStyleAny is 15, their
	/// OR, so (style &amp; ToolbarDockStyleLeft) != 0 holds for Any as well as for Left.
	/// </summary>
	[Guid("CC2B4F63-1F18-425A-8C0E-102BDABB32A4")]
	public enum ToolbarDockStyle {
		ToolbarDockStyleAny = 15,
		ToolbarDockStyleBottom = 2,
		ToolbarDockStyleLeft = 4,
		ToolbarDockStyleRight = 8,
		ToolbarDockStyleTop = 1,
	}
	[Guid("CC2B4F74-1F18-425A-8C0E-102BDABB32A4")]
	public enum ValidDateTimeFields {
		ValidDateAndTime = 2,
		ValidDateOnly = 0,
		ValidTimeOnly = 1,
	}
	/// <summary>
	/// Bit flags reported together: a state of 9 means GridVisibleOnView (1) and TimeBarVisible (8)
	/// are both set, and NoValue 0 means none are set.
	/// </summary>
	[Guid("CC2B4EE3-1F18-425A-8C0E-102BDABB32A4")]
	public enum ViewCommandState {
		ViewCommandStateAtMaxScale = 2,
		ViewCommandStateAtMinScale = 4,
		ViewCommandStateGridVisibleOnView = 1,
		ViewCommandStateNoValue = 0,
		ViewCommandStateTimeBarVisible = 8,
	}
	/// <summary>
	/// Command IDs fall in numeric ranges marked by the First/Last members: one-shot commands run
	/// from 10000 to 10999, toggle commands from 11000 to 11999, and all view commands from 10000
	/// to 11999. Range markers share values with real commands, for example i2ZoomIn,
	/// i2ViewCommandOneShotFirst and i2ViewCommandsFirst are all 10000, and Enum.ToString may
	/// return any of those names for such a value.
	/// </summary>
	[Guid("CC2B4EE2-1F18-425A-8C0E-102BDABB32A4")]
	public enum ViewCommands {
		i2ActualSize = 10003,
		i2FitChartInWindow = 10004,
		i2FitSelectionInWindow = 10005,
		i2GridVisibleOnView = 11000,
		i2PanDown = 10009,
		i2PanDownPage = 10013,
		i2PanLeft = 10007,
		i2PanLeftPage = 10011,
		i2PanRight = 10006,
		i2PanRightPage = 10010,
		i2PanUp = 10008,
		i2PanUpPage = 10012,
		i2SetBoxMode = 10054,
		i2SetCircleMode = 10055,
		i2SetCornerMode = 10053,
		i2SetEditMode = 10050,
		i2SetEventMode = 10059,
		i2SetIconMode = 10051,
		i2SetLabelMode = 10057,
		i2SetLinkMode = 10052,
		i2SetTextBlockMode = 10056,
		i2SetThemeMode = 10058,
		i2SmoothActualSize = 10022,
		i2SmoothFitChartInWindow = 10023,
		i2SmoothFitHeightInWindow = 10025,
		i2SmoothFitSelectionInWindow = 10024,
		i2SmoothZoomIn = 10020,
		i2SmoothZoomOut = 10021,
		i2TimeBarVisible = 10014,
		i2ViewCommandOneShotFirst = 10000,
		i2ViewCommandOneShotLast = 10999,
		i2ViewCommandsFirst = 10000,
		i2ViewCommandsLast = 11999,
		/// <summary>
		/// i2ViewCommandToggleFirst equals i2GridVisibleOnView at 11000, so a test of value &gt;=
		/// ToggleFirst &amp;&amp; value &lt;= ToggleLast classifies the grid command as a toggle.
		/// </summary>
		i2ViewCommandToggleFirst = 11000,
		i2ViewCommandToggleLast = 11999,
		i2ZoomIn = 10000,
		i2ZoomOut = 10001,
		i2ZoomToArea = 10002,
	}
	/// <summary>
	/// Built-in pointers fill 0 through 15 with no gaps, and pointerCustom stands apart at 99.
	/// </summary>
	[Guid("CC2B4F09-1F18-425A-8C0E-102BDABB32A4")]
	public enum ViewMousePointerConstants {
		pointerArrow = 1,
		pointerArrowHourglass = 13,
		pointerArrowQuestion = 14,
		pointerCrosshair = 2,
		pointerCustom = 99,
		pointerDefault = 0,
		pointerHourglass = 11,
		pointerIBeam = 3,
		pointerIconPointer = 4,
		pointerNoDrop = 12,
		pointerSizeAll = 15,
		pointerSizeNESW = 6,
		pointerSizeNS = 7,
		pointerSizeNWSE = 8,
		pointerSizePointer = 5,
		pointerUpArrow = 10,
		pointeSizeWE = 9,
	}
	[Guid("CC2B4F08-1F18-425A-8C0E-102BDABB32A4")]
	public enum WindowState {
		WindowStateMaximised = 0,
		WindowStateMinimised = 1,
		WindowStateNormal = 2,
	}
	/// <summary>
	/// Calls go only through IDispatch.Invoke by DispId because of InterfaceIsIDispatch. Unlike the
	/// dual interfaces above, member order does not matter here, but the DispIds must match the
	/// native object.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("CC2B4EBA-1F18-425A-8C0E-102BDABB32A4")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DLinkData {
		/// <summary>
		/// Returns the object as a raw IUnknown typed as object; casting it to a COM interface
		/// makes the runtime call QueryInterface for that interface.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetChartInterface();
		/// <summary>
		/// -552 is the standard dispatch ID for an about box.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AboutBox();
	}
}
