/*
 * Declares the managed view of a COM object that holds an importer definition for cards,
 * destinations, links and sources. For each of these it exposes field-definition objects,
 * attribute-definition lists, and settings for representation, identity handling, multiplicity and
 * pruning. No member has a managed body: every call goes through the runtime's COM interop layer,
 * which finds the member by its DispId and marshals interface pointers, BSTR strings and booleans.
 * The destination, link and source attribute lists all follow one pattern: a count property, an
 * index accessor, a Create method that takes no arguments and a Delete method that takes an index.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport with Guid makes the runtime query the COM object for exactly this interface ID
    /// when a wrapper is cast to this type, so a wrong GUID turns the cast into an
    /// InvalidCastException. With no InterfaceType attribute the interface defaults to dual, and
    /// early-bound calls then use vtable slots in declaration order. Inserting, removing or
    /// reordering members here shifts every later slot. TypeLibType only records type-library flags
    /// and does not change how calls are made.
    /// </summary>
    [ComImport, Guid("CC2B4E49-1F18-425A-8C0E-102BDABB32A4"), TypeLibType((short) 0x10c0)]
    public interface LNImportDefinition : II2_Dispatch
    {
        /// <summary>
        /// This is the only member carrying TypeLibFunc, which, like TypeLibType, is informational
        /// metadata. The getter is a plain COM property read that returns an int, and it has no
        /// setter.
        /// </summary>
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60010000)] get; }

        /// <summary>
        /// Each LNFieldDefinition getter returns a COM interface pointer, which
        /// MarshalAs(Interface) turns into a runtime wrapper. None of these has a setter, so this
        /// interface can't replace a field object; any change has to go through the returned
        /// object's own members.
        /// </summary>
        [DispId(0x60020000)]
        LNFieldDefinition CardDate { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        LNFieldDefinition CardDateTimeDescription { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        /// <summary>
        /// The DispIds rise in declaration order, and that order is alphabetical, so GradeThree
        /// comes before GradeTwo. The same holds for the destination, link and source grade getters
        /// further down. Late-bound callers look members up by these numbers, so they must stay as
        /// declared.
        /// </summary>
        [DispId(0x60020002)]
        LNFieldDefinition CardGradeOneIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }

        [DispId(0x60020003)]
        LNFieldDefinition CardGradeThreeIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        [DispId(0x60020004)]
        LNFieldDefinition CardGradeTwoIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }

        [DispId(0x60020005)]
        LNFieldDefinition CardInformationGrade { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }

        /// <summary>
        /// In a read/write property the getter and setter carry the same DispId, which is how COM
        /// pairs a get with a put. The [param: In] marks the new value as flowing only into the COM
        /// object.
        /// </summary>
        [DispId(0x60020006)]
        ImporterCardMultiplicity CardMultiplicity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] set; }

        [DispId(0x60020008)]
        LNFieldDefinition CardPrivacyGrade { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }

        [DispId(0x60020009)]
        LNFieldDefinition CardReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }

        [DispId(0x6002000a)]
        LNFieldDefinition CardSource { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }

        [DispId(0x6002000b)]
        LNFieldDefinition CardSourceGrade { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }

        [DispId(0x6002000c)]
        LNFieldDefinition CardSummary { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; }

        [DispId(0x6002000d)]
        LNFieldDefinition CardText { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }

        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL, so true and false cross
        /// the boundary as -1 and 0 rather than as one-byte values.
        /// </summary>
        [DispId(0x6002000e)]
        bool CardTextLinkCounts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] set; }

        [DispId(0x60020010)]
        LNFieldDefinition CardTime { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }

        /// <summary>
        /// C# lets a type declare indexers under only one name, and this indexer takes
        /// DestinationAttribute. That is why the link and source attribute lists, which also take
        /// an index, appear below as SpecialName get_ methods rather than as indexers. In C#,
        /// callers read this list as definition[i].
        /// </summary>
        [IndexerName("DestinationAttribute"), DispId(0x60020011)]
        LNAttributeDefinition this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; }

        /// <summary>
        /// The count is read through its own COM call, separate from the indexer, so code that
        /// loops over the list should read it once per pass. If Create or Delete runs during the
        /// loop, the count should be read again.
        /// </summary>
        [DispId(0x60020012)]
        int DestinationAttributeCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }

        [DispId(0x60020013)]
        LNFieldDefinition DestinationDatabaseKey { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }

        [DispId(0x60020014)]
        LNFieldDefinition DestinationDate { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }

        [DispId(0x60020015)]
        LNFieldDefinition DestinationDateTimeDescription { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }

        [DispId(0x60020016)]
        LNFieldDefinition DestinationDescription { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }

        [DispId(0x60020017)]
        LNFieldDefinition DestinationGradeOneIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }

        [DispId(0x60020018)]
        LNFieldDefinition DestinationGradeThreeIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }

        [DispId(0x60020019)]
        LNFieldDefinition DestinationGradeTwoIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] get; }

        [DispId(0x6002001a)]
        LNFieldDefinition DestinationIdentity { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; }

        [DispId(0x6002001b)]
        LNFieldDefinition DestinationLabel { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] get; }

        [DispId(0x6002001c)]
        LNFieldDefinition DestinationReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; }

        /// <summary>
        /// Destination, entity and source representations are three independent settings of one
        /// enum type. Each get or set is its own COM call, and managed code does not derive one
        /// setting from another.
        /// </summary>
        [DispId(0x6002001d)]
        ImporterEntityRepresentation DestinationRepresentation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] set; }

        [DispId(0x6002001f)]
        LNFieldDefinition DestinationSource { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)] get; }

        [DispId(0x60020020)]
        LNFieldDefinition DestinationTime { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; }

        [DispId(0x60020021)]
        LNFieldDefinition DestinationType { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)] get; }

        [DispId(0x60020022)]
        ImporterEntityRepresentation EntityRepresentation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] set; }

        /// <summary>
        /// As with the other enum-typed settings, the value passes to the COM object as its
        /// underlying integer. An enum value the object does not accept is rejected by the object
        /// itself, not by this declaration.
        /// </summary>
        [DispId(0x60020024)]
        ImporterIdentityCaseTranslation IdentityCaseTranslation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] set; }

        /// <summary>
        /// No managed code checks the end position against IdentityStartPosition. Any validation
        /// happens in the COM object, and because no member uses PreserveSig, a failing HRESULT
        /// from a setter comes back as an exception.
        /// </summary>
        [DispId(0x60020026)]
        int IdentityEndPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] set; }

        [DispId(0x60020028)]
        int IdentityStartPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] set; }

        [DispId(0x6002002a)]
        bool IdentityStripping { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] set; }

        /// <summary>
        /// SpecialName plus the get_ prefix let COM see an indexed read-only LinkAttribute
        /// property. C# code has to call get_LinkAttribute(i) directly, because the single indexer
        /// name is already taken.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002002c)]
        LNAttributeDefinition get_LinkAttribute([In] int Index);

        /// <summary>
        /// Pairs with get_LinkAttribute, CreateLinkAttribute and DeleteLinkAttribute to form the
        /// link attribute list.
        /// </summary>
        [DispId(0x6002002d)]
        int LinkAttributeCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)] get; }

        [DispId(0x6002002e)]
        LNFieldDefinition LinkDatabaseKey { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; }

        [DispId(0x6002002f)]
        LNFieldDefinition LinkDate { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)] get; }

        [DispId(0x60020030)]
        LNFieldDefinition LinkDateTimeDescription { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] get; }

        [DispId(0x60020031)]
        LNFieldDefinition LinkDescription { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)] get; }

        [DispId(0x60020032)]
        LNFieldDefinition LinkDirection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] get; }

        /// <summary>
        /// Together with set_LinkDirectionMap, which shares DispId 0x60020033, this forms one
        /// parameterized COM property keyed by ImporterLinkDirection. The returned BSTR is
        /// converted to a managed string, and its memory is handled by the marshaller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020033)]
        string get_LinkDirectionMap([In] ImporterLinkDirection Direction);

        /// <summary>
        /// The string parameter, named RetVal, carries the value to store for the given Direction.
        /// It is marshalled in as a BSTR, and the call has no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020033)]
        void set_LinkDirectionMap([In] ImporterLinkDirection Direction, [In, MarshalAs(UnmanagedType.BStr)] string RetVal);

        [DispId(0x60020035)]
        LNFieldDefinition LinkGradeOneIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)] get; }

        [DispId(0x60020036)]
        LNFieldDefinition LinkGradeThreeIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] get; }

        [DispId(0x60020037)]
        LNFieldDefinition LinkGradeTwoIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)] get; }

        [DispId(0x60020038)]
        LNFieldDefinition LinkLabel { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)] get; }

        /// <summary>
        /// Link multiplicity is set separately from CardMultiplicity and has its own enum type,
        /// ImporterLinkMultiplicity. Changing one does not change the other through this interface.
        /// </summary>
        [DispId(0x60020039)]
        ImporterLinkMultiplicity LinkMultiplicity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)] set; }

        [DispId(0x6002003b)]
        LNFieldDefinition LinkReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)] get; }

        [DispId(0x6002003c)]
        LNFieldDefinition LinkSource { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] get; }

        [DispId(0x6002003d)]
        LNFieldDefinition LinkStrength { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d)] get; }

        [DispId(0x6002003e)]
        LNFieldDefinition LinkTime { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] get; }

        [DispId(0x6002003f)]
        LNFieldDefinition LinkType { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003f)] get; }

        [DispId(0x60020040)]
        LNFieldDefinition LinkWidth { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)] get; }

        /// <summary>
        /// The pruning settings are independent properties: a master Pruning switch, two PruneOn
        /// switches and two counts. Nothing here keeps PruneMinimumCount below PruneMaximumCount,
        /// or ties a count to its switch. How they combine is decided inside the COM object.
        /// </summary>
        [DispId(0x60020041)]
        bool PruneLeafEntities { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)] set; }

        /// <summary>
        /// An int property that may be read or set. Any range or sign rule for the value lives in
        /// the COM object, and a rejected value surfaces as an exception.
        /// </summary>
        [DispId(0x60020043)]
        int PruneMaximumCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)] set; }

        [DispId(0x60020045)]
        int PruneMinimumCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)] set; }

        [DispId(0x60020047)]
        bool PruneOnMaximumCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)] set; }

        [DispId(0x60020049)]
        bool PruneOnMinimumCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)] set; }

        /// <summary>
        /// Each pruning property is written with its own COM call, so settings made one after
        /// another are applied one at a time. Nothing here groups them into a single change.
        /// </summary>
        [DispId(0x6002004b)]
        bool Pruning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b)] set; }

        /// <summary>
        /// Same SpecialName pattern as get_LinkAttribute. It gives the source attribute list an
        /// indexed getter, since the C# indexer name is already used for destination attributes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002004d)]
        LNAttributeDefinition get_SourceAttribute([In] int Index);

        /// <summary>
        /// Source attributes have their own count, separate from DestinationAttributeCount and
        /// LinkAttributeCount. Each list is sized on its own.
        /// </summary>
        [DispId(0x6002004e)]
        int SourceAttributeCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004e)] get; }

        [DispId(0x6002004f)]
        LNFieldDefinition SourceDatabaseKey { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004f)] get; }

        [DispId(0x60020050)]
        LNFieldDefinition SourceDate { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020050)] get; }

        [DispId(0x60020051)]
        LNFieldDefinition SourceDateTimeDescription { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)] get; }

        [DispId(0x60020052)]
        LNFieldDefinition SourceDescription { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)] get; }

        [DispId(0x60020053)]
        LNFieldDefinition SourceGradeOneIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)] get; }

        [DispId(0x60020054)]
        LNFieldDefinition SourceGradeThreeIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020054)] get; }

        [DispId(0x60020055)]
        LNFieldDefinition SourceGradeTwoIndex { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055)] get; }

        [DispId(0x60020056)]
        LNFieldDefinition SourceIdentity { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)] get; }

        [DispId(0x60020057)]
        LNFieldDefinition SourceLabel { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020057)] get; }

        [DispId(0x60020058)]
        LNFieldDefinition SourceReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)] get; }

        /// <summary>
        /// SourceRepresentation is the third of the representation settings. Setting
        /// EntityRepresentation does not change this value through any managed code.
        /// </summary>
        [DispId(0x60020059)]
        ImporterEntityRepresentation SourceRepresentation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)] set; }

        [DispId(0x6002005b)]
        LNFieldDefinition SourceSource { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005b)] get; }

        [DispId(0x6002005c)]
        LNFieldDefinition SourceTime { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)] get; }

        [DispId(0x6002005d)]
        LNFieldDefinition SourceType { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)] get; }

        /// <summary>
        /// Like the other bool settings, this crosses as VARIANT_BOOL and is read or written
        /// through one shared DispId.
        /// </summary>
        [DispId(0x6002005e)]
        bool V4Compatibility { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005e)] set; }

        /// <summary>
        /// Takes no arguments and returns a new attribute definition as a COM interface wrapper.
        /// That returned object is where the new entry is configured.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020060)]
        LNAttributeDefinition CreateDestinationAttribute();

        /// <summary>
        /// Same pattern as CreateDestinationAttribute, applied to the link attribute list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020061)]
        LNAttributeDefinition CreateLinkAttribute();

        /// <summary>
        /// Same pattern again, applied to the source attribute list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062)]
        LNAttributeDefinition CreateSourceAttribute();

        /// <summary>
        /// Removes by position and returns nothing. An index the COM object rejects comes back as
        /// an exception, not as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020063)]
        void DeleteDestinationAttribute([In] int Index);

        /// <summary>
        /// Removes a link attribute by position, with failures reported as exceptions as in
        /// DeleteDestinationAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020064)]
        void DeleteLinkAttribute([In] int Index);

        /// <summary>
        /// Removes a source attribute by position. It is the last of the three Delete methods,
        /// which all share the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020065)]
        void DeleteSourceAttribute([In] int Index);
    }
}
