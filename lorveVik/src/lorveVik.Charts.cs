#pragma warning disable 1591

namespace lorveVik
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the COM interface's IID, because casting a COM object to this type makes
    /// the runtime QueryInterface for it. DefaultMember("Item") matches the DispId 0 property, so
    /// late-bound callers can reach Item without naming it.
    /// </summary>
    [ComImport()]
    [Guid("CC2B4E20-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface LNChartCheckpoint : II2_Dispatch
    {
        /// <summary>
        /// Redeclared with new because a ComImport interface's vtable contains only its own
        /// declared members, so members of the base must be repeated first, in the base's order, to
        /// keep every later slot aligned.
        /// </summary>
        [DispId(0x60020000)]
        new int GetpThis {
            // TypeLibFunc 64 is the FHidden flag, which keeps the property out of object browsers
            // without stopping calls to it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member of the object.
        /// </summary>
        [DispId(0)]
        int Item {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Each read of a tick is a fresh call into the COM object; nothing is cached on the
        /// managed side.
        /// </summary>
        [DispId(0x60030001)]
        int ChartItemTick {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            get;
        }
        
        [DispId(0x60030002)]
        int ChartModificationTick {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            get;
        }
        
        /// <summary>
        /// The return marshals as VARIANT_BOOL and the item is passed as a raw interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        bool CreatedSince([In()] [MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem);
        
        /// <summary>
        /// Takes another checkpoint, so two checkpoints can be compared directly without going
        /// through an item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        bool ModifiedSince([In()] [MarshalAs(UnmanagedType.Interface)] LNChartCheckpoint Other);
    }
    
    /// <summary>
    /// Also implements IEnumerable, so foreach works over the collection; GetEnumerator is
    /// redeclared below to bind it to the COM enumerator.
    /// </summary>
    [ComImport()]
    [Guid("CC2B4E21-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface LNChartCollection : II2_Dispatch, IEnumerable
    {
        [DispId(0x60020000)]
        new int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [TypeLibFunc(((short)(64)))]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch, so the caller receives a late-bound object and must cast it or
        /// call it dynamically.
        /// </summary>
        [DispId(0x60030000)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(0x60030001)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The count pairs with the indexer for walking the charts; the index range and base are
        /// decided by the COM object.
        /// </summary>
        [DispId(0x60030002)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            get;
        }

        /// <summary>
        /// Also DispId 0, so this indexer is the collection's default member for late-bound
        /// callers.
        /// </summary>
        [DispId(0)]
        LNChart this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and flag 1 is FRestricted. The custom marshaler wraps the
        /// IEnumVARIANT returned by COM as an IEnumerator, so foreach yields each chart typed as
        /// object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Getter and setter share one DispId, forming a propget and propput pair on the same COM
        /// property.
        /// </summary>
        [DispId(0x60030005)]
        LNChart CurrentChart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030005)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns nothing, so this call gives the caller no reference to the chart it adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        void Add([In()] [MarshalAs(UnmanagedType.BStr)] string TemplateName);
        
        /// <summary>
        /// The mode is passed as the ChartCloseOption enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        void CloseChart([In()] [MarshalAs(UnmanagedType.Interface)] LNChart Chart, [In()] ChartCloseOption Mode);
        
        /// <summary>
        /// The path crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        void Open([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);
    }
    
    /// <summary>
    /// IUnknown-only: there is no IDispatch and no DispIds, so calls bind purely by vtable position
    /// and the order of the four methods is the binary contract.
    /// </summary>
    [ComImport()]
    [Guid("CC2B4E23-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface LNChartDataSource
    {
        /// <summary>
        /// Returns an int; the only int inputs of this interface are the DataHandle parameters of
        /// InitialiseChart and PasteNativeData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CopyNativeData([In()] int X, [In()] int Y, [In()] bool IncludeOrphanLinks);
        
        /// <summary>
        /// Takes no arguments and returns an int of the same type that InitialiseChart and
        /// PasteNativeData accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetChartData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitialiseChart([In()] int DataHandle);
        
        /// <summary>
        /// X and Y are ints of the same kind as CopyNativeData's, alongside a DataHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PasteNativeData([In()] int X, [In()] int Y, [In()] int DataHandle);
    }
    
    /// <summary>
    /// Extends LNPositionedItem; its members are redeclared first in the 0x6003 DispId block, then
    /// the item's own members follow in the 0x6004 block, and that order fixes the vtable layout.
    /// </summary>
    [ComImport()]
    [Guid("CC2B4E24-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface LNChartItem : LNPositionedItem
    {
        [DispId(0x60020000)]
        new int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(64)))]
            [DispId(0x60020000)]
            get;
        }
        
        /// <summary>
        /// Next and Previous return LNPositionedItem, not LNChartItem, so a neighbour may need a
        /// cast to reach chart-item members.
        /// </summary>
        [DispId(0x60030000)]
        LNPositionedItem Next {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030001)]
        PositionedItemMask PositionedItemMask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            get;
        }
        
        [DispId(0x60030002)]
        PositionedItemType PositionedItemType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            get;
        }
        
        [DispId(0x60030003)]
        LNPositionedItem Previous {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// C# gives every indexer in a type one shared name, so this single parameterized property
        /// becomes the indexer and the others appear as SpecialName get_ and set_ methods.
        /// </summary>
        [IndexerName("AnalysisAttributePresent")]
        [DispId(0x60040000)]
        bool this[[In()] [MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040000)]
            get;
        }
        
        /// <summary>
        /// The value comes back as a VARIANT boxed into object, so its runtime type varies with the
        /// attribute.
        /// </summary>
        [DispId(0x60040001)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_AnalysisValue([In()] AnalysisAttributeType AttributeType);
        
        /// <summary>
        /// Paired with get_Attributes to walk the attribute classes by index; the base and range
        /// are decided by the COM object.
        /// </summary>
        [DispId(0x60040002)]
        int AttributeCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040002)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x60040003)]
        bool get_AttributePresent([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x60040004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNAttributeClass get_Attributes([In()] int Index);
        
        /// <summary>
        /// Shares its DispId with set_AttributeValue, making the two a propget and propput pair of
        /// one indexed COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x60040005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValue([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        
        /// <summary>
        /// The value parameter is named RetVal but is an input here, marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0x60040005)]
        void set_AttributeValue([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In()] [MarshalAs(UnmanagedType.Struct)] object RetVal);
        
        /// <summary>
        /// Read-only, whereas Selected below is writable.
        /// </summary>
        [DispId(0x60040007)]
        bool CanSelect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040007)]
            get;
        }
        
        /// <summary>
        /// Back-reference from the item to the chart that holds it.
        /// </summary>
        [DispId(0x60040008)]
        LNChart Chart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60040008)]
            get;
        }
        
        /// <summary>
        /// DateSet and TimeSet are separate writable flags stored alongside the DateTime property.
        /// </summary>
        [DispId(0x60040009)]
        bool DateSet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040009)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A DateTime parameter or return on a COM interface marshals as an OLE Automation DATE.
        /// </summary>
        [DispId(0x6004000B)]
        DateTime DateTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004000B)]
            [param: In()]
            set;
        }
        
        [DispId(0x6004000D)]
        string DateTimeDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6004000D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004000D)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x6004000F)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6004000F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004000F)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, in contrast to the writable DateTime and DateTimeDescription.
        /// </summary>
        [DispId(0x60040011)]
        string FormattedDateTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60040011)]
            get;
        }
        
        /// <summary>
        /// The three grade indices are independent read/write ints, each with its own getter and
        /// setter DispId pair.
        /// </summary>
        [DispId(0x60040012)]
        int GradeOneIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040012)]
            [param: In()]
            set;
        }
        
        [DispId(0x60040014)]
        int GradeThreeIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040014)]
            [param: In()]
            set;
        }
        
        [DispId(0x60040016)]
        int GradeTwoIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040016)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only int with no setter.
        /// </summary>
        [DispId(0x60040018)]
        int Id {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040018)]
            get;
        }
        
        /// <summary>
        /// Returned as the ChartItemTypeMask enum value.
        /// </summary>
        [DispId(0x60040019)]
        ChartItemTypeMask ItemType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040019)]
            get;
        }
        
        [DispId(0x6004001A)]
        string Label {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6004001A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004001A)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x6004001C)]
        bool Ordered {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004001C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004001C)]
            [param: In()]
            set;
        }
        
        [DispId(0x6004001E)]
        bool Selected {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004001E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004001E)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shown is writable, while Visible below is read-only, so the two are separate properties
        /// on the COM side.
        /// </summary>
        [DispId(0x60040020)]
        bool Shown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040020)]
            [param: In()]
            set;
        }
        
        [DispId(0x60040022)]
        string SourceReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60040022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040022)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x60040024)]
        string SourceType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60040024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040024)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter and setter pass the style as an interface pointer.
        /// </summary>
        [DispId(0x60040026)]
        LNCIStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60040026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040026)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x60040028)]
        bool TimeSet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040028)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The time zone is read and written as an LNTimeZone interface pointer.
        /// </summary>
        [DispId(0x6004002A)]
        LNTimeZone TimeZone {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6004002A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004002A)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6004002C)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004002C)]
            get;
        }
        
        /// <summary>
        /// Only the X position is exposed as a property; GetExtent returns the full rectangle.
        /// </summary>
        [DispId(0x6004002D)]
        int Xposition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004002D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6004002D)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The four ordering methods take no arguments and return nothing, so their effect shows
        /// only when state is read back afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6004002F)]
        void BringForward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040030)]
        void BringToFront();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040031)]
        void Delete();
        
        /// <summary>
        /// All four values are in/out refs, so C# requires each variable to be assigned before the
        /// call, and the COM side writes its results back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040032)]
        void GetExtent([In()] [Out()] ref int Left, [In()] [Out()] ref int Top, [In()] [Out()] ref int Width, [In()] [Out()] ref int Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040033)]
        void MoveToDateTimePosition();
        
        /// <summary>
        /// Takes the attribute class, a VARIANT value and an AttributeBehaviour enum, unlike the
        /// AttributeValue setter, which takes only the class and value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040034)]
        void PasteAttributeValue([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] AttributeBehaviour Behaviour);
        
        /// <summary>
        /// Takes the attribute class as an interface pointer, the same argument AttributePresent
        /// checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040035)]
        void RemoveAttribute([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040036)]
        void SendBackward();
        
        /// <summary>
        /// Last slot of the vtable, so a member added to this interface must go after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040037)]
        void SendToBack();
    }
}
#pragma warning restore 1591
