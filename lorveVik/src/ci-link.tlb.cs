/*
 * Declares the COM dual interface through which .NET code drives one chart item: its neighbours in
 * a positioned-item list, attributes and analysis values, date and time, grade indices, position
 * and stacking order, links and connections, and its cards and database keys. The COM object
 * implements every member. The runtime turns each call into a vtable call or, for late binding, an
 * IDispatch call keyed by the DispId, marshaling strings as BSTR and object values as VARIANT. No
 * state is kept on the .NET side, so each read goes to the COM object.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// ComImport means no .NET class implements this interface: a runtime-callable wrapper forwards
    /// calls, and casting a COM object to it issues QueryInterface for this Guid. COM interop
    /// builds the vtable only from members declared here, which is why members inherited from
    /// LNEntity appear again. Early-bound calls use slots in declaration order, so inserting,
    /// removing or reordering members misroutes every later call.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CC2B4E26-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNCircle : LNEntity
    {
        /// <summary>
        /// The TypeLibFunc flag on this getter is type-library metadata only; it does not change
        /// how .NET calls the getter or what value comes back.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis { [DispId(0x60020000), TypeLibFunc((short) 0x40)] get; }
        [DispId(0x60030000)]
        LNPositionedItem Next { [DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        PositionedItemMask PositionedItemMask { [DispId(0x60030001)] get; }
        [DispId(0x60030002)]
        PositionedItemType PositionedItemType { [DispId(0x60030002)] get; }
        [DispId(0x60030003)]
        LNPositionedItem Previous { [DispId(0x60030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// C# allows one indexer name per type, so this boolean lookup is the only indexer here.
        /// Callers write item[analysisClass], and IndexerName makes the underlying property
        /// AnalysisAttributePresent instead of Item.
        /// </summary>
        [IndexerName("AnalysisAttributePresent")]
        [DispId(0x60040000)]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass] { [DispId(0x60040000)] get; }
        /// <summary>
        /// Parameterized getters and setters are declared as plain SpecialName methods rather than
        /// properties, so C# callers invoke get_AnalysisValue(type) directly. The result arrives as
        /// a VARIANT and is unpacked to a boxed .NET value, with an empty VARIANT becoming null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x60040001)]
        object get_AnalysisValue([In] AnalysisAttributeType AttributeType);
        [DispId(0x60040002)]
        int AttributeCount { [DispId(0x60040002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x60040003)]
        bool get_AttributePresent([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        /// <summary>
        /// Reads one attribute class by position, with AttributeCount giving the number to iterate
        /// over; no bounds check happens on the .NET side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(0x60040004)]
        LNAttributeClass get_Attributes([In] int Index);
        /// <summary>
        /// The getter and the setter below share one DispId, as a COM property get/put pair does. A
        /// late-bound caller distinguishes the two only by the invoke kind.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_AttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        /// <summary>
        /// The value is marshaled as a VARIANT, so it must be a .NET type that converts to one;
        /// otherwise marshaling fails before the COM object is reached.
        /// </summary>
        [SpecialName, DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In, MarshalAs(UnmanagedType.Struct)] object RetVal);
        [DispId(0x60040007)]
        bool CanSelect { [DispId(0x60040007)] get; }
        [DispId(0x60040008)]
        LNChart Chart { [DispId(0x60040008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040009)]
        bool DateSet { [DispId(0x60040009)] get; [param: In] [DispId(0x60040009)] set; }
        /// <summary>
        /// A .NET DateTime crosses as an OLE Automation DATE, so values sent and read back carry
        /// DATE's range and precision rather than DateTime's ticks.
        /// </summary>
        [DispId(0x6004000b)]
        DateTime DateTime { [DispId(0x6004000b)] get; [param: In] [DispId(0x6004000b)] set; }
        [DispId(0x6004000d)]
        string DateTimeDescription { [DispId(0x6004000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6004000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6004000f)]
        string Description { [DispId(0x6004000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6004000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60040011)]
        string FormattedDateTime { [DispId(0x60040011)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60040012)]
        int GradeOneIndex { [DispId(0x60040012)] get; [param: In] [DispId(0x60040012)] set; }
        [DispId(0x60040014)]
        int GradeThreeIndex { [DispId(0x60040014)] get; [param: In] [DispId(0x60040014)] set; }
        [DispId(0x60040016)]
        int GradeTwoIndex { [DispId(0x60040016)] get; [param: In] [DispId(0x60040016)] set; }
        [DispId(0x60040018)]
        int Id { [DispId(0x60040018)] get; }
        [DispId(0x60040019)]
        ChartItemTypeMask ItemType { [DispId(0x60040019)] get; }
        [DispId(0x6004001a)]
        string Label { [DispId(0x6004001a)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6004001a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6004001c)]
        bool Ordered { [DispId(0x6004001c)] get; [param: In] [DispId(0x6004001c)] set; }
        [DispId(0x6004001e)]
        bool Selected { [DispId(0x6004001e)] get; [param: In] [DispId(0x6004001e)] set; }
        [DispId(0x60040020)]
        bool Shown { [DispId(0x60040020)] get; [param: In] [DispId(0x60040020)] set; }
        [DispId(0x60040022)]
        string SourceReference { [DispId(0x60040022)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60040022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60040024)]
        string SourceType { [DispId(0x60040024)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60040024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60040026)]
        LNCIStyle Style { [DispId(0x60040026)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60040026)] set; }
        [DispId(0x60040028)]
        bool TimeSet { [DispId(0x60040028)] get; [param: In] [DispId(0x60040028)] set; }
        [DispId(0x6004002a)]
        LNTimeZone TimeZone { [DispId(0x6004002a)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x6004002a)] set; }
        [DispId(0x6004002c)]
        bool Visible { [DispId(0x6004002c)] get; }
        [DispId(0x6004002d)]
        int Xposition { [DispId(0x6004002d)] get; [param: In] [DispId(0x6004002d)] set; }
        [DispId(0x6004002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040030)]
        void BringToFront();
        [DispId(0x60040031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Results come back through the four ref parameters. [In, Out] copies the caller's values
        /// in and the COM side's values back, so C# requires each variable to be assigned before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040032)]
        void GetExtent([In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Width, [In, Out] ref int Height);
        [DispId(0x60040033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveToDateTimePosition();
        /// <summary>
        /// Value is marshaled as a VARIANT, as with set_AttributeValue, and Behaviour crosses as
        /// the enum's underlying integer.
        /// </summary>
        [DispId(0x60040034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PasteAttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] AttributeBehaviour Behaviour);
        [DispId(0x60040035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAttribute([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040036)]
        void SendBackward();
        [DispId(0x60040037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        /// <summary>
        /// Each of these four getters returns a COM iterator interface; the traversal itself runs
        /// through that iterator's own members, not through this item.
        /// </summary>
        [DispId(0x60050000)]
        LNConnectionIterator Connections { [DispId(0x60050000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050001)]
        LNEndIterator LinkedEnds { [DispId(0x60050001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050002)]
        LNEntityIterator LinkedEntities { [DispId(0x60050002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050003)]
        LNLinkIterator Links { [DispId(0x60050003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The setter is declared before the getter here, unlike Y and Z. Accessor order is part of
        /// this interface's declaration order, so keep it as it stands.
        /// </summary>
        [DispId(0x60050004)]
        int X { [param: In] [DispId(0x60050004)] set; [DispId(0x60050004)] get; }
        [DispId(0x60050006)]
        int Y { [DispId(0x60050006)] get; [param: In] [DispId(0x60050006)] set; }
        [DispId(0x60050008)]
        int Z { [DispId(0x60050008)] get; [param: In] [DispId(0x60050008)] set; }
        /// <summary>
        /// Sets both coordinates in one COM call rather than two separate property writes to X and
        /// Y.
        /// </summary>
        [DispId(0x6005000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] int X, [In] int Y);
        /// <summary>
        /// get_Card, CreateCardAtPosition, DeleteCard and MoveCard address cards by int position,
        /// and CardCount gives the count. Indices pass straight through with no .NET-side checks,
        /// so the COM object decides the valid range and base.
        /// </summary>
        [DispId(0x60060000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNCard get_Card([In] int Index);
        [DispId(0x60060001)]
        int CardCount { [DispId(0x60060001)] get; }
        /// <summary>
        /// Database keys follow the same positional scheme as cards, with DatabaseKeyCount as the
        /// count and DeleteDatabaseKey removing by the same kind of index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002), SpecialName]
        LNDatabaseKey get_DatabaseKey([In] int Index);
        [DispId(0x60060003)]
        int DatabaseKeyCount { [DispId(0x60060003)] get; }
        [DispId(0x60060004)]
        string Identity { [DispId(0x60060004)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60060004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60060006)]
        bool LabelIsIdentity { [DispId(0x60060006)] get; [param: In] [DispId(0x60060006)] set; }
        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDatabaseKey([In, MarshalAs(UnmanagedType.Interface)] LNDatabaseKey DbKey);
        [DispId(0x60060009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertTo([In] ChartItemTypeMask EndType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000a)]
        LNCard CreateCardAtPosition([In] int Index);
        [DispId(0x6006000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCard([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000c)]
        void DeleteDatabaseKey([In] int Index);
        /// <summary>
        /// Takes a start position, so a search can begin partway through the key list. The int
        /// result is whatever position the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000d)]
        int FindDatabaseKey([In, MarshalAs(UnmanagedType.Interface)] LNDatabaseProxy DbProxy, [In] int StartPosition);
        /// <summary>
        /// IntoEntity is passed as an interface pointer, so any object implementing LNEntity can be
        /// the target, another LNCircle included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000e)]
        void MergeEntity([In, MarshalAs(UnmanagedType.Interface)] LNEntity IntoEntity);
        /// <summary>
        /// Both positions are passed as given. Whether ToPosition counts before or after the card
        /// is removed from FromPosition is up to the COM object.
        /// </summary>
        [DispId(0x6006000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveCard([In] int FromPosition, [In] int ToPosition);
    }
}
