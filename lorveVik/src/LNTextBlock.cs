/*
 * Declares how .NET code calls a native COM object through interop. Each member has no C# body;
 * calls go to the object behind the interface. Values cross the boundary in three forms: strings
 * as BSTR, object values as VARIANT, and interface-typed values as COM interface pointers. Paired
 * getters and setters share one DispId, so late-bound callers reach one property and choose the
 * read or write by invoke kind. Declaration order fixes the vtable slots that early-bound calls
 * use, so members must not be reordered, inserted or removed.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface. The Guid is the IID
    /// requested when a COM object is cast to LNTextBlock, and a mismatch with the native IID makes
    /// that cast throw InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("CC2B4E6B-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNTextBlock : LNEntity
    {
        /// <summary>
        /// No setter is declared, so through this interface the value can only be read, and the int
        /// return type must match the native 32-bit result.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc((short) 0x40)] get; }
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// LNPositionedItem, and a null pointer comes back as null. Previous works the same way in
        /// the other direction.
        /// </summary>
        [DispId(0x60030000)]
        LNPositionedItem Next { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        PositionedItemMask PositionedItemMask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] get; }
        [DispId(0x60030002)]
        PositionedItemType PositionedItemType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; }
        [DispId(0x60030003)]
        LNPositionedItem Previous { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName compiles this indexer under the name AnalysisAttributePresent. C# callers
        /// therefore write block[attributeClass], while COM and other languages see a parameterized
        /// property of that name.
        /// </summary>
        [IndexerName("AnalysisAttributePresent"), DispId(0x60040000)]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get; }
        /// <summary>
        /// C# allows only one indexer per type, so this parameterized COM property is exposed as an
        /// explicit get_ method. The VARIANT result arrives as object and must be cast by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_AnalysisValue([In] AnalysisAttributeType AttributeType);
        [DispId(0x60040002)]
        int AttributeCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040003)]
        bool get_AttributePresent([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        /// <summary>
        /// Together with AttributeCount this enumerates attribute classes by index. An index from 0
        /// to AttributeCount minus 1 is the natural loop, but out-of-range handling happens on the
        /// COM side.
        /// </summary>
        [DispId(0x60040004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        LNAttributeClass get_Attributes([In] int Index);
        /// <summary>
        /// This is the read half of one COM property. It shares DispId 0x60040005 with
        /// set_AttributeValue below, so changing either DispId alone splits the property for
        /// late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)] [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        object get_AttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        /// <summary>
        /// RetVal is the new value, passed as a VARIANT. Any managed type the marshaller can turn
        /// into a VARIANT is accepted here, and the COM object decides whether the value suits the
        /// attribute class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005), SpecialName]
        void set_AttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In, MarshalAs(UnmanagedType.Struct)] object RetVal);
        [DispId(0x60040007)]
        bool CanSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040007)] get; }
        [DispId(0x60040008)]
        LNChart Chart { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)] get; }
        [DispId(0x60040009)]
        bool DateSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040009)] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days. DateSet and TimeSet
        /// are separate flags that can be read and written independently of this value.
        /// </summary>
        [DispId(0x6004000b)]
        DateTime DateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000b)] set; }
        [DispId(0x6004000d)]
        string DateTimeDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000d)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000d)] set; }
        [DispId(0x6004000f)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6004000f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6004000f), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60040011)]
        string FormattedDateTime { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)] get; }
        [DispId(0x60040012)]
        int GradeOneIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)] set; }
        [DispId(0x60040014)]
        int GradeThreeIndex { [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040016)]
        int GradeTwoIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)] set; }
        [DispId(0x60040018)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)] get; }
        /// <summary>
        /// The ChartItemTypeMask type returned here is also the argument type of ConvertTo.
        /// </summary>
        [DispId(0x60040019)]
        ChartItemTypeMask ItemType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)] get; }
        [DispId(0x6004001a)]
        string Label { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001a)] get; [DispId(0x6004001a)] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6004001c)]
        bool Ordered { [DispId(0x6004001c), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001c)] set; }
        [DispId(0x6004001e)]
        bool Selected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001e)] get; [DispId(0x6004001e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040020)]
        bool Shown { [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040022)]
        string SourceReference { [DispId(0x60040022)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)] set; }
        [DispId(0x60040024)]
        string SourceType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x60040024)] set; }
        [DispId(0x60040026)]
        LNCIStyle Style { [DispId(0x60040026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)] set; }
        [DispId(0x60040028)]
        bool TimeSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)] set; }
        [DispId(0x6004002a)]
        LNTimeZone TimeZone { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002a)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002a)] set; }
        [DispId(0x6004002c)]
        bool Visible { [DispId(0x6004002c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6004002d)]
        int Xposition { [DispId(0x6004002d), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002d)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002f)]
        void BringForward();
        [DispId(0x60040030), MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040031)]
        void Delete();
        /// <summary>
        /// All four arguments are in/out and the method returns nothing, so the extent is read from
        /// the variables after the call. C# requires each variable to be assigned before it is
        /// passed by ref, and whatever is passed also reaches the native side.
        /// </summary>
        [DispId(0x60040032), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtent([In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Width, [In, Out] ref int Height);
        [DispId(0x60040033), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToDateTimePosition();
        /// <summary>
        /// Value travels as a VARIANT like set_AttributeValue's argument, and Behaviour is passed
        /// through as an enum value. How the two combine is decided by the COM object.
        /// </summary>
        [DispId(0x60040034), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteAttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] AttributeBehaviour Behaviour);
        [DispId(0x60040035), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAttribute([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040036)]
        void SendBackward();
        [DispId(0x60040037), MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        /// <summary>
        /// Each iterator getter returns a new interface wrapper on every read, so a caller that
        /// needs one walk should keep the returned object rather than re-reading the property.
        /// </summary>
        [DispId(0x60050000)]
        LNConnectionIterator Connections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050001)]
        LNEndIterator LinkedEnds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050002)]
        LNEntityIterator LinkedEntities { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)] get; }
        [DispId(0x60050003)]
        LNLinkIterator Links { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// X, Y and Z each have their own DispId pair. Move sets X and Y in one call, but Z can
        /// only be changed through its own setter.
        /// </summary>
        [DispId(0x60050004)]
        int X { [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)] set; }
        [DispId(0x60050006)]
        int Y { [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)] set; }
        [DispId(0x60050008)]
        int Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)] get; [DispId(0x60050008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6005000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] int X, [In] int Y);
        /// <summary>
        /// Cards are addressed by int index, counted by CardCount and reordered by MoveCard.
        /// Deleting or creating a card can shift the indices of later cards, so cached indices
        /// should be re-read afterwards.
        /// </summary>
        [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        LNCard get_Card([In] int Index);
        [DispId(0x60060001)]
        int CardCount { [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DatabaseKeyCount, get_DatabaseKey, DeleteDatabaseKey and FindDatabaseKey all share one
        /// indexed list. AddDatabaseKey adds to it by interface rather than by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)] [return: MarshalAs(UnmanagedType.Interface)] [SpecialName]
        LNDatabaseKey get_DatabaseKey([In] int Index);
        [DispId(0x60060003)]
        int DatabaseKeyCount { [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60060004)]
        string Identity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x60060004)] set; }
        [DispId(0x60060006)]
        bool LabelIsIdentity { [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)] set; }
        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDatabaseKey([In, MarshalAs(UnmanagedType.Interface)] LNDatabaseKey DbKey);
        [DispId(0x60060009), MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertTo([In] ChartItemTypeMask EndType);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6006000a)]
        LNCard CreateCardAtPosition([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000b)]
        void DeleteCard([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000c)]
        void DeleteDatabaseKey([In] int Index);
        /// <summary>
        /// The result is an int position into the database key list. StartPosition lets a caller
        /// continue a search from a later position by passing in a value derived from an earlier
        /// result.
        /// </summary>
        [DispId(0x6006000d), MethodImpl(MethodImplOptions.InternalCall)]
        int FindDatabaseKey([In, MarshalAs(UnmanagedType.Interface)] LNDatabaseProxy DbProxy, [In] int StartPosition);
        /// <summary>
        /// The target is typed as LNEntity, so any object exposing that interface can be passed,
        /// including another LNTextBlock.
        /// </summary>
        [DispId(0x6006000e), MethodImpl(MethodImplOptions.InternalCall)]
        void MergeEntity([In, MarshalAs(UnmanagedType.Interface)] LNEntity IntoEntity);
        /// <summary>
        /// Both positions are plain ints checked only by the COM object. A loop that moves several
        /// cards must account for each move shifting the other indices.
        /// </summary>
        [DispId(0x6006000f), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCard([In] int FromPosition, [In] int ToPosition);
    }
}
