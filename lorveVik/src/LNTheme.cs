/*
 * Exposes a native COM object to .NET as a typed interface: [ComImport] makes the runtime wrap the
 * object in a runtime callable wrapper, and each InternalCall member forwards to the matching slot
 * of the native vtable, or to its DispId when the object is late-bound. Strings cross as BSTRs,
 * object values as VARIANTs and the LN types as interface pointers, so callers work only with
 * managed types. Collections are reached either through a count property paired with an
 * int-indexed getter, or through iterator properties for connections, ends, entities, links and
 * junctions. Members must stay in the order shown, because declaration order defines vtable slot
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type. A cast fails with InvalidCastException unless the native object
    /// answers for exactly this identifier.
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid("CC2B4E71-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNTheme : LNEntity
    {
        /// <summary>
        /// A COM-imported interface gets vtable slots only for the members it declares itself,
        /// never for those of its base interface. So every slot the native interface has is listed
        /// here in native order, even where LNEntity declares a member of the same name.
        /// </summary>
        [DispId(1610743808)]
        int GetpThis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [TypeLibFunc(64)]
            get;
        }
        /// <summary>
        /// Returns another positioned item as an interface pointer, which the runtime wraps before
        /// handing it to the caller. Previous below has the same shape, so a caller can step either
        /// way from this item.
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
        /// The property has the same name as its own enum type. C# allows this and decides by
        /// context whether a use of the name means the type or the property.
        /// </summary>
        [DispId(1610809345)]
        PositionedItemMask PositionedItemMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809345)]
            get;
        }
        [DispId(1610809346)]
        PositionedItemType PositionedItemType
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
        /// This is the interface's only C# indexer. IndexerName makes it compile to
        /// get_AnalysisAttributePresent so that it matches the COM property. C# requires all
        /// indexers of a type to share one name, so the other parameterized properties here are
        /// declared as SpecialName get_ and set_ methods instead.
        /// </summary>
        [IndexerName("AnalysisAttributePresent")]
        [DispId(1610874880)]
        bool this[[MarshalAs(UnmanagedType.Interface)][In] LNAnalysisAttributeClass AttributeClass]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            get;
        }

        /// <summary>
        /// The VARIANT result comes back as a boxed .NET object, so callers must cast it or test
        /// its runtime type. The AnalysisAttributeType argument selects which value is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874881)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AnalysisValue([In] AnalysisAttributeType AttributeType);

        /// <summary>
        /// Number of entries reachable through get_Attributes. The interface itself does not fix
        /// the base of that index, so take it from the native object's behaviour.
        /// </summary>
        [DispId(1610874882)]
        int AttributeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874882)]
            get;
        }

        /// <summary>
        /// Answers for one attribute class at a time. RemoveAttribute, PasteAttributeValue and
        /// get_AttributeValue take the same LNAttributeClass argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874883)]
        bool get_AttributePresent([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNAttributeClass get_Attributes([In] int Index);

        /// <summary>
        /// get_AttributeValue and set_AttributeValue share one DispId, so together they form a
        /// single parameterized COM property keyed by attribute class. The value travels as a
        /// VARIANT, so a .NET value must be of a type the marshaller can convert, such as int,
        /// bool, string or DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874885)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);
        /// <summary>
        /// RetVal carries the value to store. It is marshalled to a VARIANT just as the getter's
        /// result is marshalled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874885)]
        void set_AttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In][MarshalAs(UnmanagedType.Struct)] object RetVal);

        /// <summary>
        /// Read-only here, as is Visible further down. Selected can be both read and written.
        /// </summary>
        [DispId(1610874887)]
        bool CanSelect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874887)]
            get;
        }
        /// <summary>
        /// Returns the chart as an interface pointer, wrapped on each read.
        /// </summary>
        [DispId(1610874888)]
        LNChart Chart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874888)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DateSet, DateTime and TimeSet are separate members, each with its own setter. Setting
        /// one of them does not, on the .NET side, change the others.
        /// </summary>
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
        /// A .NET DateTime crosses COM as an OLE Automation DATE, which is a double. Values outside
        /// the range DATE can hold cannot be passed.
        /// </summary>
        [DispId(1610874891)]
        DateTime DateTime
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
        /// BSTR marshalling allocates and frees the native string for each call. A null .NET string
        /// is sent as a null BSTR.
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
        /// Read-only, unlike DateTimeDescription and Description, which have setters.
        /// </summary>
        [DispId(1610874897)]
        string FormattedDateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874897)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// GradeOneIndex, GradeTwoIndex and GradeThreeIndex are independent read/write ints. Each
        /// setter passes its value in only.
        /// </summary>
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
        /// <summary>
        /// Read-only int. It is distinct from the settable string Identity declared later.
        /// </summary>
        [DispId(1610874904)]
        int Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874904)]
            get;
        }
        /// <summary>
        /// Uses the same ChartItemTypeMask enum that ConvertTo takes as its target.
        /// </summary>
        [DispId(1610874905)]
        ChartItemTypeMask ItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874905)]
            get;
        }
        /// <summary>
        /// A settable string. LabelIsIdentity, declared later, is a separate bool with its own
        /// setter.
        /// </summary>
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
        /// <summary>
        /// SourceReference and SourceType are independent BSTR properties, each readable and
        /// writable.
        /// </summary>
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
        /// Both accessors pass interface pointers. Assigning a style gives the native object a
        /// reference to the COM object behind the supplied wrapper.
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
        /// <summary>
        /// Read and written as an interface pointer, in the same way as Style.
        /// </summary>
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
        /// Read-only, with no setter on this interface. Shown above is settable.
        /// </summary>
        [DispId(1610874924)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874924)]
            get;
        }
        /// <summary>
        /// An int with its own DispId, separate from the X property declared later.
        /// </summary>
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

        // Methods
        [DispId(1610874927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();

        [DispId(1610874928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();

        /// <summary>
        /// A failing HRESULT from this or any other member is turned into a COMException by the
        /// runtime, because no member uses PreserveSig. After Delete, the .NET wrapper still
        /// exists, and the native object decides whether later calls on it succeed.
        /// </summary>
        [DispId(1610874929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// All four ints are marshalled in both directions. C# requires them to be assigned before
        /// the call, and the caller reads the results from the same variables afterwards.
        /// GetIconExtent at the end of the interface uses the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874930)]
        void GetExtent([In][Out] ref int Left, [In][Out] ref int Top, [In][Out] ref int Width, [In][Out] ref int Height);

        /// <summary>
        /// Takes no arguments, so whatever it uses comes from the object's own state.
        /// </summary>
        [DispId(1610874931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToDateTimePosition();

        /// <summary>
        /// Like set_AttributeValue, but with an extra AttributeBehaviour argument. The value is
        /// again sent as a VARIANT.
        /// </summary>
        [DispId(1610874932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PasteAttributeValue([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In] AttributeBehaviour Behaviour);

        [DispId(1610874933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAttribute([In][MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

        /// <summary>
        /// BringForward, BringToFront, SendBackward and SendToBack take no arguments and return
        /// nothing. Any result is visible only through the object's state, such as Z.
        /// </summary>
        [DispId(1610874934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();

        [DispId(1610874935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();

        // Properties
        [DispId(1610940416)]
        LNConnectionIterator Connections
        {
            // Each read calls the native getter and returns a new iterator interface pointer. The
            // same holds for LinkedEnds, LinkedEntities, Links and Junctions.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940416)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610940417)]
        LNEndIterator LinkedEnds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940417)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610940418)]
        LNEntityIterator LinkedEntities
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940418)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610940419)]
        LNLinkIterator Links
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940419)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// X and Y can each be set alone, or both together through Move, which takes them in the
        /// order X then Y. Z has its own getter and setter.
        /// </summary>
        [DispId(1610940420)]
        int X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940420)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940420)]
            [param: In]
            set;
        }

        [DispId(1610940422)]
        int Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940422)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940422)]
            [param: In]
            set;
        }

        [DispId(1610940424)]
        int Z
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940424)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940424)]
            [param: In]
            set;
        }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940426)]
        void Move([In] int X, [In] int Y);

        /// <summary>
        /// Cards are addressed by int position. CardCount gives the number of cards, get_Card reads
        /// one, and CreateCardAtPosition, DeleteCard and MoveCard take positions in the same
        /// scheme.
        /// </summary>
        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        LNCard get_Card([In] int Index);

        [DispId(1611005953)]
        int CardCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005953)]
            get;
        }

        /// <summary>
        /// Database keys follow the same count-and-index pattern as cards, with DatabaseKeyCount,
        /// AddDatabaseKey and DeleteDatabaseKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005954)]
        LNDatabaseKey get_DatabaseKey([In] int Index);

        [DispId(1611005955)]
        int DatabaseKeyCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005955)]
            get;
        }
        /// <summary>
        /// A settable BSTR, separate from the read-only int Id.
        /// </summary>
        [DispId(1611005956)]
        string Identity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005956)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005956)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1611005958)]
        bool LabelIsIdentity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005958)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005958)]
            [param: In]
            set;
        }

        [DispId(1611005960)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDatabaseKey([In][MarshalAs(UnmanagedType.Interface)] LNDatabaseKey DbKey);

        /// <summary>
        /// The EndType argument is a ChartItemTypeMask, the same enum ItemType returns.
        /// </summary>
        [DispId(1611005961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertTo([In] ChartItemTypeMask EndType);

        /// <summary>
        /// Returns the new card as an interface pointer. The index gives its position among the
        /// cards counted by CardCount.
        /// </summary>
        [DispId(1611005962)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNCard CreateCardAtPosition([In] int Index);

        [DispId(1611005963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCard([In] int Index);

        [DispId(1611005964)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDatabaseKey([In] int Index);

        /// <summary>
        /// Returns an int position and takes StartPosition as its starting point. Both are in the
        /// same int scheme as get_DatabaseKey and DeleteDatabaseKey.
        /// </summary>
        [DispId(1611005965)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindDatabaseKey([In][MarshalAs(UnmanagedType.Interface)] LNDatabaseProxy DbProxy, [In] int StartPosition);

        /// <summary>
        /// Takes any LNEntity. Because LNTheme derives from LNEntity, another theme can be passed
        /// as the target.
        /// </summary>
        [DispId(1611005966)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MergeEntity([In][MarshalAs(UnmanagedType.Interface)] LNEntity IntoEntity);

        /// <summary>
        /// Both arguments are positions in the card sequence used by get_Card.
        /// </summary>
        [DispId(1611005967)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCard([In] int FromPosition, [In] int ToPosition);

        // Properties
        [DispId(1611071488)]
        LNJunction FirstJunction
        {
            // FirstJunction and LastJunction each return a single junction pointer. Junctions
            // returns an iterator over them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071488)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1611071489)]
        LNJunctionIterator Junctions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071489)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1611071490)]
        LNJunction LastJunction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071490)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TextX and TextY are read/write ints, separate from X and Y.
        /// </summary>
        [DispId(1611071491)]
        int TextX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071491)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071491)]
            [param: In]
            set;
        }

        [DispId(1611071493)]
        int TextY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071493)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071493)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-only parameterized property, declared as a method for the same indexer-name
        /// reason as get_Card. Given an X, it returns an int.
        /// </summary>
        [DispId(1611071495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_YPositionAtX([In] int X);

        // Methods
        [DispId(1611071496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetIconExtent([In][Out] ref int Left, [In][Out] ref int Top, [In][Out] ref int Width, [In][Out] ref int Height);
    }
}
