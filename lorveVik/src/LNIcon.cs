/*
 * Declares the managed view of the LNIcon COM interface, so that .NET code can read and change
 * such an item through a runtime-callable wrapper; the interface has no body of its own. Every
 * member is an InternalCall stub that the runtime sends to the COM object by vtable slot or, for
 * late-bound callers, by DispId. On the way, strings are marshalled as BSTR, object values as
 * VARIANT and item types as interface pointers, and a failing HRESULT is raised as a .NET
 * exception. Members come in DispId blocks: list position, attributes and chart placement, links,
 * cards and database keys, and text position. The order of declarations is part of the binary
 * contract.
 */
namespace lorveVik {
    
    
    /// <summary>
    /// The GUID is the interface ID that the runtime asks the COM object for whenever a wrapper is
    /// cast to LNIcon, and the cast throws InvalidCastException when the object does not answer to
    /// it. ComImport makes the runtime treat this declaration as an existing COM interface. The
    /// TypeLibType flags are kept exactly as the type library gives them. No InterfaceType
    /// attribute is given, so the default dual layout applies. In that layout, members map to
    /// vtable slots in declaration order, and inserting, removing or reordering any member below
    /// sends calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4E46-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LNIcon : LNEntity {
        
        /// <summary>
        /// Read-only integer that is fetched straight from the COM object on each read. The
        /// property and its getter carry the same DispId so that late-bound and early-bound callers
        /// reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int GetpThis {
            // This getter is the only accessor in the interface with a TypeLibFunc flag. The flag
            // is descriptive metadata copied from the type library and does not change how the
            // call is marshalled.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the neighbouring positioned item as a COM interface pointer wrapped in a
        /// runtime-callable wrapper. A null pointer from the COM side arrives as a C# null, so a
        /// walk that follows Next repeatedly should test for null before each step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        LNPositionedItem Next {
            // Marshalled as Interface, so the caller receives a wrapper that is usable only
            // through the LNPositionedItem members, and may cast it to a more specific interface
            // when the object supports one.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only enum value. An enum crosses COM as its underlying integer, so a value the
        /// managed enum does not name can still arrive unchanged, and a switch over it needs a
        /// default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        PositionedItemMask PositionedItemMask {
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has the same enum caveat as PositionedItemMask. It is a separate COM property with its
        /// own DispId, and the two are not derived from each other in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        PositionedItemType PositionedItemType {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The counterpart of Next, marshalled the same way. It yields null when the COM side
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        LNPositionedItem Previous {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this C# indexer the metadata name AnalysisAttributePresent, so C#
        /// callers write item[attributeClass] and late-bound callers use that name with the DispId
        /// below. Only the getter exists, so the indexer cannot be assigned.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("AnalysisAttributePresent")]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        bool this[
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    LNAnalysisAttributeClass AttributeClass] {
            // The attribute-class argument is passed as an interface pointer. Whether null is
            // accepted is up to the COM object, and a refusal surfaces as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A named, parameterised property getter written as a plain method, because C# can declare
        /// only one indexer per type. SpecialName marks it as an accessor. The result is a VARIANT
        /// unmarshalled to object, so callers must test its runtime type before casting, since it
        /// can be a boxed number, a string, null or another COM wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AnalysisValue(
                        [System.Runtime.InteropServices.InAttribute()]
                        AnalysisAttributeType AttributeType);
        
        /// <summary>
        /// Count to use with get_Attributes when enumerating attribute classes. It is read again
        /// from the COM object each time, so caching it across calls that add or remove attributes
        /// can leave a loop running past the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        int AttributeCount {
            [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the indexer, this takes an LNAttributeClass rather than an
        /// LNAnalysisAttributeClass. Both are separate COM members, and one cannot stand in for the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_AttributePresent(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNAttributeClass AttributeClass);
        
        /// <summary>
        /// Returns one attribute class by position. This interface does not say whether positions
        /// start at zero or one, or what an out-of-range index does, so loops should take both from
        /// the COM side's behaviour together with AttributeCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LNAttributeClass get_Attributes(
                        [System.Runtime.InteropServices.InAttribute()]
                        int Index);
        
        /// <summary>
        /// Together with set_AttributeValue it forms one read/write COM property. Both methods
        /// carry DispId 1610874885, and late-bound access treats them as the get and put of the
        /// same member. The value comes back as a VARIANT and is unmarshalled to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AttributeValue(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNAttributeClass AttributeClass);
        
        /// <summary>
        /// Put accessor for AttributeValue. Despite its name, the RetVal parameter is the new value
        /// that is being written. It is marshalled as a VARIANT, so a boxed int becomes an integer
        /// VARIANT and a string becomes a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AttributeValue(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNAttributeClass AttributeClass, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object RetVal);
        
        /// <summary>
        /// Read-only flag. bool on a COM interface method is marshalled as VARIANT_BOOL by default,
        /// so any non-zero value from the COM side reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        bool CanSelect {
            [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The chart that owns this item, returned as an interface pointer and wrapped on each
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        LNChart Chart {
            [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read/write flag held apart from DateTime. Each has its own DispId, and this declaration
        /// fixes no order between writing the flag and writing the date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        bool DateSet {
            [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// System.DateTime is marshalled by default as an OLE Automation DATE. DateTimeKind does
        /// not survive the round trip, and a value read back carries no time-zone information of
        /// its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        System.DateTime DateTime {
            [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting converts the managed DateTime to a DATE before the call. A value outside the
            // range that DATE can represent makes the conversion throw before the COM object sees
            // it.
            [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write string. On reads, the returned BSTR is copied into a managed string and then
        /// freed by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        string DateTimeDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On writes, the managed string is copied into a new BSTR for the duration of the
            // call, and a null string is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write string marshalled as a BSTR in both directions, in the same way as
        /// DateTimeDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string with no setter, fetched from the COM object on every read rather than
        /// being stored on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        string FormattedDateTime {
            [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The three grade indexes are declared in the order One, Three, Two, with DispIds rising
        /// in that same order. They must stay in this order, because in the dual layout their
        /// vtable slots follow declaration order and not the numbers in their names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        int GradeOneIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setters take the new value as an In parameter only; nothing is written back to the
            // caller.
            [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Has DispId 1610874900, two above GradeOneIndex, because each read/write pair here takes
        /// two consecutive numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        int GradeThreeIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared after GradeThreeIndex, which matches its slot position. Read and write it like
        /// the other two grade indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        int GradeTwoIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only integer with no setter, so it cannot be reassigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        int Id {
            [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only ChartItemTypeMask. ConvertTo takes a value of the same enum, so reading this
        /// before and after ConvertTo shows the result of a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        ChartItemTypeMask ItemType {
            [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write BSTR string. LabelIsIdentity, further down, is a separate flag, and this
        /// declaration does not say how the two affect each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874906)]
        string Label {
            [System.Runtime.InteropServices.DispIdAttribute(1610874906)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874906)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag with matching getter and setter DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874908)]
        bool Ordered {
            [System.Runtime.InteropServices.DispIdAttribute(1610874908)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874908)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write flag. A non-zero VARIANT_BOOL from the COM side reads as true, and true is
        /// sent back as VARIANT_TRUE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
        bool Selected {
            [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write flag, kept apart from the read-only Visible property further down. Each has
        /// its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        bool Shown {
            [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR string. It is copied on each get and set, so changing the returned
        /// managed string does not change the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        string SourceReference {
            [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR string that is handled like SourceReference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        string SourceType {
            [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The style is passed as an interface pointer both ways. Setting it hands the COM object a
        /// pointer to the given wrapper's object, and whether later changes to that style object
        /// show on this item depends on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        LNCIStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write flag with its own DispId, apart from DateSet and DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        bool TimeSet {
            [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write LNTimeZone interface pointer, marshalled like Style.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        LNTimeZone TimeZone {
            [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only flag with no setter, unlike Shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874924)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1610874924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write integer, kept apart from the X property in the positioning block below. Each
        /// has its own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874925)]
        int Xposition {
            [System.Runtime.InteropServices.DispIdAttribute(1610874925)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874925)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BringForward, BringToFront, SendBackward and SendToBack take no arguments and return
        /// nothing. Any failure reaches the caller only as an exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874927)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        /// <summary>
        /// Takes no arguments and returns nothing. The managed wrapper still exists after the call,
        /// so the reference should not be used for further calls unless the COM object is known to
        /// accept them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874929)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// All four values are declared ref with In and Out, so C# requires each variable to be
        /// assigned before the call. The current values are sent in, and the COM object's results
        /// are copied back into the same variables when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874930)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExtent(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Left, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Top, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Width, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Height);
        
        /// <summary>
        /// Takes no arguments. The position it moves to is worked out entirely on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874931)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToDateTimePosition();
        
        /// <summary>
        /// Value travels as a VARIANT, so any boxed type that VARIANT supports can be passed.
        /// Behaviour is an enum sent as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874932)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PasteAttributeValue(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNAttributeClass AttributeClass, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Value, 
                        [System.Runtime.InteropServices.InAttribute()]
                        AttributeBehaviour Behaviour);
        
        /// <summary>
        /// Takes the attribute class as an interface pointer. AttributeCount and the positions used
        /// by get_Attributes may differ after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAttribute(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNAttributeClass AttributeClass);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874934)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874935)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// Connections, LinkedEnds, LinkedEntities and Links each return an iterator interface
        /// pointer that is wrapped on read. Each property read is a separate COM call, so a caller
        /// holding an iterator keeps using the same wrapper instead of reading the property again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        LNConnectionIterator Connections {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        LNEndIterator LinkedEnds {
            [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        LNEntityIterator LinkedEntities {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        LNLinkIterator Links {
            [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// X, Y and Z open a new DispId block, 65536 above the first attribute and chart block at
        /// 1610874880, and like every member they must keep their declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int X {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Setting X and then Y makes two separate COM calls. Move further down sets both in one
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        int Y {
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write integer with DispId 1610940424, two above Y because Y's getter and setter
        /// share one number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        int Z {
            [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Sends both coordinates in one call, by value and In only. Nothing is written back, so
        /// read X and Y afterwards to see the resulting position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move(
                        [System.Runtime.InteropServices.InAttribute()]
                        int X, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Y);
        
        /// <summary>
        /// Returns one card by position as an interface pointer. Pair it with CardCount, and take
        /// the index base and the out-of-range behaviour from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LNCard get_Card(
                        [System.Runtime.InteropServices.InAttribute()]
                        int Index);
        
        /// <summary>
        /// Re-read from the COM object on each access. A loop that calls CreateCardAtPosition,
        /// DeleteCard or MoveCard should read it again rather than cache it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        int CardCount {
            [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns one database key by position, to be used with DatabaseKeyCount, in the same way
        /// as get_Card.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LNDatabaseKey get_DatabaseKey(
                        [System.Runtime.InteropServices.InAttribute()]
                        int Index);
        
        /// <summary>
        /// Count of database keys. It changes with AddDatabaseKey and DeleteDatabaseKey, so read it
        /// again after either call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        int DatabaseKeyCount {
            [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write BSTR string in the card and database-key block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        string Identity {
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag in the same block as Identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        bool LabelIsIdentity {
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Passes the key as an interface pointer. After the call, DatabaseKeyCount is the place to
        /// see how many keys the item holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDatabaseKey(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNDatabaseKey DbKey);
        
        /// <summary>
        /// Takes the target type as a ChartItemTypeMask integer. Reading ItemType afterwards shows
        /// whether the conversion took effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertTo(
                        [System.Runtime.InteropServices.InAttribute()]
                        ChartItemTypeMask EndType);
        
        /// <summary>
        /// Creates a card at the given position and returns it as an interface pointer. Cards
        /// already at or after that position may then sit at different indexes, so get_Card results
        /// obtained earlier should be looked up again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LNCard CreateCardAtPosition(
                        [System.Runtime.InteropServices.InAttribute()]
                        int Index);
        
        /// <summary>
        /// Removes the card at the index. When deleting several cards by index, working from the
        /// highest index down keeps the lower indexes from changing under the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteCard(
                        [System.Runtime.InteropServices.InAttribute()]
                        int Index);
        
        /// <summary>
        /// Removes the database key at the index, and the same index-shifting care applies as for
        /// DeleteCard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDatabaseKey(
                        [System.Runtime.InteropServices.InAttribute()]
                        int Index);
        
        /// <summary>
        /// Returns an int position for a key matching the proxy, starting from StartPosition. What
        /// it returns when nothing matches is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindDatabaseKey(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNDatabaseProxy DbProxy, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int StartPosition);
        
        /// <summary>
        /// Passes the target entity as an interface pointer. Whether this item remains usable
        /// afterwards is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MergeEntity(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        LNEntity IntoEntity);
        
        /// <summary>
        /// Both positions are plain In integers, and the index base is the same one that get_Card
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveCard(
                        [System.Runtime.InteropServices.InAttribute()]
                        int FromPosition, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int ToPosition);
        
        /// <summary>
        /// TextX and TextY form their own DispId block starting at 1611071488. They are read/write
        /// integers that are separate from X, Y and Xposition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int TextX {
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Paired with TextX. Setting both takes two separate COM calls, because no combined method
        /// is declared for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        int TextY {
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
