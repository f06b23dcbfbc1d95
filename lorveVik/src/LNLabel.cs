/*
 * Declares the managed view of a COM label object, so .NET code can read and change it through a
 * runtime callable wrapper. No member has a body: the runtime forwards each call to the COM object
 * and converts arguments and results as the MarshalAs attributes say. DispIds fall into blocks
 * 0x6002, 0x6003, 0x6004 and 0x6005. Those blocks cover the item's place among neighbours,
 * attribute lookup and editing, then text, date, display and z-order settings, and last, link
 * iterators with X, Y, Z and Move. A failing call reaches the caller as an exception, because no
 * member sets PreserveSig.
 */
namespace lorveVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a wrapper is
    /// cast to LNLabel, so it must match the one the object answers to. With ComImport, calls are
    /// laid out from the members declared here in their order, so inserting, removing or reordering
    /// members shifts the slot of every later member.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4E4C-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNLabel : LNEnd {
        
        /// <summary>
        /// Read-only 32-bit value marshaled as I4 and returned as a plain int, not as an object
        /// reference; its getter carries a TypeLibFunc flag that no other getter in this interface
        /// has.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(((short)(64)))]
            get;
        }

        /// <summary>
        /// Next and Previous return neighbours typed as LNPositionedItem, not LNLabel. To use label
        /// members on the result, cast it; that cast queries the COM object and throws
        /// InvalidCastException if the neighbour does not support LNLabel.
        /// </summary>
        [DispId(0x60030000)]
        LNPositionedItem Next {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Enum-typed getters carry no MarshalAs, so the enum's underlying integer crosses the COM
        /// boundary unchanged and is reinterpreted as PositionedItemMask.
        /// </summary>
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
        /// IndexerName gives the generated property the name AnalysisAttributePresent, while C#
        /// callers still write label[analysisClass]. It reports whether the given analysis
        /// attribute class is present on this label.
        /// </summary>
        [DispId(0x60040000)]
        [IndexerName("AnalysisAttributePresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040000)]
            get;
        }
        
        /// <summary>
        /// Takes an AnalysisAttributeType enum value rather than a class object and returns a
        /// VARIANT as object. The caller must cast the result to whatever type that attribute
        /// holds.
        /// </summary>
        [DispId(0x60040001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AnalysisValue([In()] AnalysisAttributeType AttributeType);
        
        /// <summary>
        /// Bounds the positions passed to get_Attributes; whether the first position is 0 or 1 is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [DispId(0x60040002)]
        int AttributeCount {
            [DispId(0x60040002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// VariantBool marshaling turns the COM true/false VARIANT_BOOL into a .NET bool, so
        /// callers never see the raw value.
        /// </summary>
        [DispId(0x60040003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_AttributePresent([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        
        [DispId(0x60040004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNAttributeClass get_Attributes([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// get_AttributeValue and set_AttributeValue share DispId 0x60040005, making one COM
        /// property that takes an argument. C# cannot declare such a property, so it appears as two
        /// SpecialName methods, and the next DispId skips to 0x60040007.
        /// </summary>
        [DispId(0x60040005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValue([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        
        /// <summary>
        /// RetVal is the new value being assigned, not a result; it is marshaled as a VARIANT, so
        /// it must be a type the runtime can convert to one.
        /// </summary>
        [DispId(0x60040005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AttributeValue([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In()] [MarshalAs(UnmanagedType.Struct)] object RetVal);
        
        [DispId(0x60040007)]
        bool CanSelect {
            [DispId(0x60040007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        [DispId(0x60040008)]
        LNChart Chart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60040008)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Settable properties use one DispId for both accessors and leave the next one unused:
        /// DateSet is 0x60040009, so DateTime starts at 0x6004000b.
        /// </summary>
        [DispId(0x60040009)]
        bool DateSet {
            [DispId(0x60040009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(0x60040009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, System.DateTime crosses COM as an OLE Automation DATE, which is a
        /// double day count, so values are converted on every get and set.
        /// </summary>
        [DispId(0x6004000b)]
        System.DateTime DateTime {
            [DispId(0x6004000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6004000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Settable text, kept apart from FormattedDateTime, which only has a getter.
        /// </summary>
        [DispId(0x6004000d)]
        string DateTimeDescription {
            [DispId(0x6004000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6004000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6004000f)]
        string Description {
            [DispId(0x6004000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6004000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; this interface offers no setter, so the text can only be changed through
        /// the COM object's own members.
        /// </summary>
        [DispId(0x60040011)]
        string FormattedDateTime {
            [DispId(0x60040011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// GradeOneIndex, GradeTwoIndex and GradeThreeIndex are three independent settable 32-bit
        /// ints; the declaration sets no range for them.
        /// </summary>
        [DispId(0x60040012)]
        int GradeOneIndex {
            [DispId(0x60040012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(0x60040012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60040014)]
        int GradeThreeIndex {
            [DispId(0x60040014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(0x60040014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60040016)]
        int GradeTwoIndex {
            [DispId(0x60040016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(0x60040016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit identifier with no setter in this interface.
        /// </summary>
        [DispId(0x60040018)]
        int Id {
            [DispId(0x60040018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Returns the same ChartItemTypeMask enum type as the iterator's ItemType property, again
        /// passed as its underlying integer.
        /// </summary>
        [DispId(0x60040019)]
        ChartItemTypeMask ItemType {
            [DispId(0x60040019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x6004001a)]
        string Label {
            [DispId(0x6004001a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6004001a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6004001c)]
        bool Ordered {
            [DispId(0x6004001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(0x6004001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6004001e)]
        bool Selected {
            [DispId(0x6004001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(0x6004001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60040020)]
        bool Shown {
            [DispId(0x60040020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(0x60040020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60040022)]
        string SourceReference {
            [DispId(0x60040022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60040022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60040024)]
        string SourceType {
            [DispId(0x60040024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60040024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The setter passes an interface pointer to the COM object, so the object given must be a
        /// COM-visible LNCIStyle.
        /// </summary>
        [DispId(0x60040026)]
        LNCIStyle Style {
            [DispId(0x60040026)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x60040026)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60040028)]
        bool TimeSet {
            [DispId(0x60040028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(0x60040028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6004002a)]
        LNTimeZone TimeZone {
            [DispId(0x6004002a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x6004002a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Visible is read-only, while Shown above is settable under its own DispId; this
        /// declaration does not link the two.
        /// </summary>
        [DispId(0x6004002c)]
        bool Visible {
            [DispId(0x6004002c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>
        /// Settable horizontal value held under DispId 0x6004002d, separate from X at 0x60050004.
        /// </summary>
        [DispId(0x6004002d)]
        int Xposition {
            [DispId(0x6004002d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(0x6004002d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BringForward, BringToFront, SendBackward and SendToBack return nothing; any new stacking
        /// order has to be read back, for example through Z.
        /// </summary>
        [DispId(0x6004002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();
        
        [DispId(0x60040030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        
        /// <summary>
        /// Returns nothing; after it, the managed wrapper still exists, and this declaration does
        /// not say what later calls on it do.
        /// </summary>
        [DispId(0x60040031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// All four are In and Out refs: the callers' current values are sent, and the values the
        /// COM object writes are copied back. For example, int l = 0, t = 0, w = 0, h = 0;
        /// GetExtent(ref l, ref t, ref w, ref h) leaves the extent in those four variables.
        /// </summary>
        [DispId(0x60040032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtent([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Left, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Top, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Width, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Height);
        
        [DispId(0x60040033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToDateTimePosition();
        
        /// <summary>
        /// Unlike set_AttributeValue, this also takes an AttributeBehaviour enum that is passed to
        /// the COM object with the class and the VARIANT value.
        /// </summary>
        [DispId(0x60040034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PasteAttributeValue([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] AttributeBehaviour Behaviour);
        
        [DispId(0x60040035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAttribute([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        
        [DispId(0x60040036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();
        
        [DispId(0x60040037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// Connections, LinkedEnds, LinkedEntities and Links each return a separate iterator
        /// interface marshaled as an interface pointer.
        /// </summary>
        [DispId(0x60050000)]
        LNConnectionIterator Connections {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60050000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60050001)]
        LNEndIterator LinkedEnds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60050001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60050002)]
        LNEntityIterator LinkedEntities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60050002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60050003)]
        LNLinkIterator Links {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60050003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// X, Y and Z are settable ints at 0x60050004, 0x60050006 and 0x60050008, stepping by two
        /// because each getter and setter pair shares an id.
        /// </summary>
        [DispId(0x60050004)]
        int X {
            [DispId(0x60050004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(0x60050004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60050006)]
        int Y {
            [DispId(0x60050006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(0x60050006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60050008)]
        int Z {
            [DispId(0x60050008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(0x60050008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Sets both coordinates in one COM call, whereas assigning X and then Y makes two.
        /// </summary>
        [DispId(0x6005000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In()] [MarshalAs(UnmanagedType.I4)] int X, [In()] [MarshalAs(UnmanagedType.I4)] int Y);
    }
}
