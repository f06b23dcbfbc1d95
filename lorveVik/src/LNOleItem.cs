/*
 * Declares a COM import interface through which managed code drives a COM object. Each member is
 * only a signature, and the runtime routes every call through the object's vtable or its IDispatch
 * interface. The members cover position and size, attribute values, date and time, cards and
 * database keys, linked items, and embedded object data. Declaration order fixes the slot order,
 * so members must stay in their present sequence. None of the members preserves its signature, so
 * a failing HRESULT from the object reaches the caller as an exception.
 */
namespace lorveVik
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// ComImport means there is no managed implementation: instances come only from casting a COM
    /// object whose QueryInterface accepts the Guid below. With no InterfaceType attribute the
    /// interface is treated as dual. Early-bound calls use vtable slots in declaration order, and
    /// the DispId values serve late-bound IDispatch callers. COM interop does not place inherited
    /// LNEntity members in this interface's vtable, so every slot the interface needs is declared
    /// here.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("CC2B4E58-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNOleItem : LNEntity
    {
        
        /// <summary>
        /// Read-only integer reported by the object. Its TypeLibFunc flag is recorded for type
        /// library tools and does not change how the call is marshaled.
        /// </summary>
        [DispId(1610743808)]
        int GetpThis
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// Returns a neighbouring positioned item as an interface wrapped in a runtime callable
        /// wrapper. A null interface pointer from the object arrives as null.
        /// </summary>
        [DispId(1610809344)]
        LNPositionedItem Next
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809344)]
            get;
        }
        
        /// <summary>
        /// Enum results cross as their underlying integer with no range check, so a value the enum
        /// does not name can still come back and should be handled.
        /// </summary>
        [DispId(1610809345)]
        PositionedItemMask PositionedItemMask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809345)]
            get;
        }
        
        [DispId(1610809346)]
        PositionedItemType PositionedItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809346)]
            get;
        }
        
        /// <summary>
        /// Counterpart of Next with its own DispId. It is also a read-only interface result that
        /// can arrive as null.
        /// </summary>
        [DispId(1610809347)]
        LNPositionedItem Previous
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610809347)]
            get;
        }
        
        /// <summary>
        /// The only C# indexer on the interface. IndexerName renames its accessor to
        /// get_AnalysisAttributePresent. Other parameterized COM properties appear below as
        /// SpecialName get_ and set_ methods, because all indexers of a C# type must share one
        /// name.
        /// </summary>
        [IndexerName("AnalysisAttributePresent")]
        [DispId(1610874880)]
        bool this[[In()] [MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874880)]
            get;
        }

        /// <summary>
        /// SpecialName marks this plain method as a property accessor for tools. The result is a
        /// VARIANT converted to a managed object, so its runtime type depends on the variant the
        /// object returns, and an empty variant arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610874881)]
        object get_AnalysisValue(
                        [In()] AnalysisAttributeType AttributeType);
        
        /// <summary>
        /// Count that pairs with get_Attributes. This declaration puts no bound on the index, so
        /// any range check happens in the COM object.
        /// </summary>
        [DispId(1610874882)]
        int AttributeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874882)]
            get;
        }
        
        /// <summary>
        /// Takes an attribute class interface and returns a bool that crosses as a VARIANT_BOOL,
        /// the default for bool in COM interop. Any nonzero value from the object reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610874883)]
        bool get_AttributePresent(
                        [MarshalAs(UnmanagedType.Interface)] [In()] LNAttributeClass AttributeClass);
        
        /// <summary>
        /// Index-based access to attributes, read together with AttributeCount. An out-of-range
        /// index is handled by the object and reaches the caller only as an exception or whatever
        /// value it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874884)]
        LNAttributeClass get_Attributes([In()] int Index);
        
        /// <summary>
        /// This getter and set_AttributeValue share DispId 1610874885, so late-bound callers see
        /// one indexed property with get and put. The value travels as a VARIANT in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610874885)]
        object get_AttributeValue(
                        [MarshalAs(UnmanagedType.Interface)] [In()] LNAttributeClass AttributeClass);

        /// <summary>
        /// RetVal is the value being written. A null managed value is sent as an empty variant, and
        /// other values are converted to the matching variant type before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610874885)]
        void set_AttributeValue(
                        [MarshalAs(UnmanagedType.Interface)] [In()] LNAttributeClass AttributeClass, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object RetVal);
        
        /// <summary>
        /// Read-only flag beside Selected. This declaration does not make the Selected setter
        /// depend on it, so any such rule lives in the object.
        /// </summary>
        [DispId(1610874887)]
        bool CanSelect
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874887)]
            get;
        }
        
        /// <summary>
        /// Returns the LNChart interface the object reports for this item, wrapped like every
        /// interface result.
        /// </summary>
        [DispId(1610874888)]
        LNChart Chart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874888)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share one DispId, forming a single put/get property for late-bound
        /// callers. This pattern holds for every read-write property in the interface.
        /// </summary>
        [DispId(1610874889)]
        bool DateSet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874889)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874889)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days, so the time of day
        /// travels as a fraction: noon is 0.5 of a day. Values outside the DATE range fail to
        /// convert.
        /// </summary>
        [DispId(1610874891)]
        DateTime DateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874891)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874891)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs. The marshaler builds a native copy for the setter and frees the
        /// returned one after converting it, so managed code never owns the native buffer.
        /// </summary>
        [DispId(1610874893)]
        string DateTimeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874893)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874893)]
            set;
        }

        /// <summary>
        /// Read-write BSTR text property, marshaled the same way as DateTimeDescription.
        /// </summary>
        [DispId(1610874895)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874895)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874895)]
            set;
        }

        /// <summary>
        /// Read-only string with no setter, so it can only be read from the object.
        /// </summary>
        [DispId(1610874897)]
        string FormattedDateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874897)]
            get;
        }
        
        /// <summary>
        /// Grade indices are plain ints read and written one at a time. This interface sets no
        /// range for them, so any limit comes from the object.
        /// </summary>
        [DispId(1610874898)]
        int GradeOneIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874898)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874898)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same int property pattern as GradeOneIndex, with its own DispId pair.
        /// </summary>
        [DispId(1610874900)]
        int GradeThreeIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874900)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874900)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Third of the grade index properties. Setting one does not touch the others through this
        /// declaration.
        /// </summary>
        [DispId(1610874902)]
        int GradeTwoIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874902)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874902)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only integer identifier. It has no setter here, so it cannot be changed through
        /// this interface.
        /// </summary>
        [DispId(1610874904)]
        int Id
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874904)]
            get;
        }
        
        /// <summary>
        /// Reports the item type as ChartItemTypeMask, the same type that ConvertTo accepts. Values
        /// the enum does not name can still arrive.
        /// </summary>
        [DispId(1610874905)]
        ChartItemTypeMask ItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874905)]
            get;
        }
        
        /// <summary>
        /// Read-write label text. LabelIsIdentity sits beside it, and any link between the two is
        /// decided by the object.
        /// </summary>
        [DispId(1610874906)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874906)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874906)]
            set;
        }
        
        /// <summary>
        /// Read-write bool crossing as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610874908)]
        bool Ordered
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874908)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874908)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable selection flag. CanSelect is exposed separately and is not checked by this
        /// declaration before a set.
        /// </summary>
        [DispId(1610874910)]
        bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874910)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874910)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flag, distinct from the read-only Visible property further down.
        /// </summary>
        [DispId(1610874912)]
        bool Shown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874912)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874912)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR pair made of SourceReference and SourceType. The two are set
        /// independently, one call each.
        /// </summary>
        [DispId(1610874914)]
        string SourceReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874914)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874914)]
            set;
        }
        
        [DispId(1610874916)]
        string SourceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874916)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874916)]
            set;
        }
        
        /// <summary>
        /// Read and written as an interface pointer. The setter passes the managed reference
        /// through as a COM interface, so a style object from the same COM server is what the
        /// object receives.
        /// </summary>
        [DispId(1610874918)]
        LNCIStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874918)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874918)]
            set;
        }
        
        /// <summary>
        /// Bool flag set independently of DateTime and DateSet. Changing one through this interface
        /// does not write the others.
        /// </summary>
        [DispId(1610874920)]
        bool TimeSet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874920)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874920)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Interface-typed property like Style. A null assignment is sent as a null interface
        /// pointer.
        /// </summary>
        [DispId(1610874922)]
        LNTimeZone TimeZone
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874922)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874922)]
            set;
        }
        
        /// <summary>
        /// Read-only visibility flag. It has no setter, unlike Shown.
        /// </summary>
        [DispId(1610874924)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874924)]
            get;
        }
        
        /// <summary>
        /// Read-write int position, separate from the X property declared later.
        /// </summary>
        [DispId(1610874925)]
        int Xposition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874925)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874925)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The four stacking-order methods take no arguments and return nothing, so a failure shows
        /// up only as an exception from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874927)]
        void BringForward();
        
        /// <summary>
        /// Stacking-order call like BringForward, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874928)]
        void BringToFront();
        
        /// <summary>
        /// After Delete the runtime callable wrapper stays alive on the managed side. What later
        /// calls through it do is decided by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874929)]
        void Delete();
        
        /// <summary>
        /// All four arguments are ref, so the caller must assign them before the call. Their values
        /// go to the object and the object's values come back in place, for example four zeros in
        /// and the reported left, top, width and height out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874930)]
        void GetExtent(
                        [In(), Out()] ref int Left, 
                        [In(), Out()] ref int Top, 
                        [In(), Out()] ref int Width, 
                        [In(), Out()] ref int Height);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any position change is read back through the
        /// position properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874931)]
        void MoveToDateTimePosition();
        
        /// <summary>
        /// Passes an attribute class, a value sent as a VARIANT and an AttributeBehaviour enum. How
        /// the behaviour is applied is decided by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874932)]
        void PasteAttributeValue(
                        [MarshalAs(UnmanagedType.Interface)] [In()] LNAttributeClass AttributeClass, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object Value, 
                        [In()] AttributeBehaviour Behaviour);
        
        /// <summary>
        /// Removes by attribute class interface rather than by index, so indexes seen through
        /// get_Attributes may shift afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874933)]
        void RemoveAttribute([MarshalAs(UnmanagedType.Interface)] [In()] LNAttributeClass AttributeClass);
        
        /// <summary>
        /// Stacking-order call paired with SendToBack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874934)]
        void SendBackward();
        
        /// <summary>
        /// Last of the four stacking-order methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874935)]
        void SendToBack();
        
        /// <summary>
        /// Each iterator property returns an interface from the object. Whether every read yields a
        /// new iterator is up to the object.
        /// </summary>
        [DispId(1610940416)]
        LNConnectionIterator Connections
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940416)]
            get;
        }
        
        /// <summary>
        /// Read-only iterator over linked ends, wrapped like other interface results.
        /// </summary>
        [DispId(1610940417)]
        LNEndIterator LinkedEnds
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940417)]
            get;
        }
        
        /// <summary>
        /// Iterator over linked entities, returned as LNEntityIterator.
        /// </summary>
        [DispId(1610940418)]
        LNEntityIterator LinkedEntities
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940418)]
            get;
        }
        
        /// <summary>
        /// Iterator over links, the last of the four iterator properties.
        /// </summary>
        [DispId(1610940419)]
        LNLinkIterator Links
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940419)]
            get;
        }
        
        /// <summary>
        /// X, Y and Z are separate read-write ints, each set with its own call. Move sets X and Y
        /// in a single call.
        /// </summary>
        [DispId(1610940420)]
        int X
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610940420)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610940420)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Second coordinate, independent of X through this interface.
        /// </summary>
        [DispId(1610940422)]
        int Y
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610940422)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610940422)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Third coordinate with the same get/set DispId pairing.
        /// </summary>
        [DispId(1610940424)]
        int Z
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610940424)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610940424)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The parameter names X and Y match the properties above. Both values go to the object in
        /// one call instead of two separate property sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610940426)]
        void Move(
                        [In()] int X, 
                        [In()] int Y);
        
        /// <summary>
        /// Card access by int index, alongside CardCount, CreateCardAtPosition, DeleteCard and
        /// MoveCard. Positions are plain ints that the object interprets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005952)]
        LNCard get_Card([In()] int Index);
        
        /// <summary>
        /// Read-only card count that pairs with get_Card.
        /// </summary>
        [DispId(1611005953)]
        int CardCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611005953)]
            get;
        }
        
        /// <summary>
        /// Index-based database key access, read together with DatabaseKeyCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005954)]
        LNDatabaseKey get_DatabaseKey([In()] int Index);
        
        /// <summary>
        /// Count that pairs with get_DatabaseKey and DeleteDatabaseKey.
        /// </summary>
        [DispId(1611005955)]
        int DatabaseKeyCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611005955)]
            get;
        }
        
        /// <summary>
        /// Read-write identity string. LabelIsIdentity is a separate flag.
        /// </summary>
        [DispId(1611005956)]
        string Identity
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1611005956)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611005956)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. This declaration does not copy Identity into Label, so that behaviour
        /// lives in the object.
        /// </summary>
        [DispId(1611005958)]
        bool LabelIsIdentity
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611005958)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611005958)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Adds a database key passed as an interface pointer. It returns nothing, so read
        /// DatabaseKeyCount to see the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005960)]
        void AddDatabaseKey([MarshalAs(UnmanagedType.Interface)] [In()] LNDatabaseKey DbKey);
        
        /// <summary>
        /// Takes the same ChartItemTypeMask type that ItemType reports. The conversion happens in
        /// the object, and a failure arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005961)]
        void ConvertTo([In()] ChartItemTypeMask EndType);
        
        /// <summary>
        /// Creates a card at an int position and returns it as an LNCard interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005962)]
        LNCard CreateCardAtPosition([In()] int Index);
        
        /// <summary>
        /// Deletes by position. Positions of later cards are as the object reports them afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005963)]
        void DeleteCard([In()] int Index);
        
        /// <summary>
        /// Deletes a database key by int position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005964)]
        void DeleteDatabaseKey([In()] int Index);
        
        /// <summary>
        /// Takes a database proxy and a start position and returns an int. This signature does not
        /// fix which value means that no key was found.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005965)]
        int FindDatabaseKey(
                        [MarshalAs(UnmanagedType.Interface)] [In()] LNDatabaseProxy DbProxy, 
                        [In()] int StartPosition);
        
        /// <summary>
        /// Accepts any LNEntity, and since this interface extends LNEntity, another LNOleItem can
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005966)]
        void MergeEntity([MarshalAs(UnmanagedType.Interface)] [In()] LNEntity IntoEntity);
        
        /// <summary>
        /// Takes a from and a to position as plain ints and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005967)]
        void MoveCard(
                        [In()] int FromPosition, 
                        [In()] int ToPosition);
        
        /// <summary>
        /// Height and Width are settable one at a time, while GetExtent reads position and size
        /// together in one call.
        /// </summary>
        [DispId(1611071488)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071488)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071488)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IsEmbedded and IsLinked are separate read-only flags. Nothing here forces them to be
        /// exclusive.
        /// </summary>
        [DispId(1611071490)]
        bool IsEmbedded
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071490)]
            get;
        }
        
        /// <summary>
        /// Read-only bool paired with IsEmbedded.
        /// </summary>
        [DispId(1611071491)]
        bool IsLinked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071491)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR. Its meaning when the item is embedded rather than linked is left to the
        /// object.
        /// </summary>
        [DispId(1611071492)]
        string Path
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1611071492)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, returned as a managed string copy.
        /// </summary>
        [DispId(1611071493)]
        string ProgID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1611071493)]
            get;
        }
        
        /// <summary>
        /// TextX and TextY are read-write ints, separate from X and Y.
        /// </summary>
        [DispId(1611071494)]
        int TextX
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071494)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071494)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Second text coordinate, set independently of TextX.
        /// </summary>
        [DispId(1611071496)]
        int TextY
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071496)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071496)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Width setter, separate from Height, so resizing both takes two calls.
        /// </summary>
        [DispId(1611071498)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071498)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611071498)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Seven ints go in and nothing comes back. Handles and positions cross as 32-bit integers
        /// with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611071500)]
        void AddVerbMenu(
                        [In()] int MenuHandle, 
                        [In()] int Position, 
                        [In()] int Min, 
                        [In()] int Max, 
                        [In()] int AddConvert, 
                        [In()] int IdConvert, 
                        [In()] int CascadeHandle);
        
        /// <summary>
        /// Passes a verb id as an int. Failure arrives only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611071501)]
        void DoVerb([In()] int IdVerb);
        
        /// <summary>
        /// Returns the object's IDispatch as a managed object, which can then be called through
        /// dynamic or reflection-based late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1611071502)]
        object GetIDispatch();
        
        /// <summary>
        /// GetOLEData and SetOLEData exchange data as an int handle. These signatures do not say
        /// who owns or frees what the handle names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611071503)]
        int GetOLEData();
        
        /// <summary>
        /// Takes no arguments. The size afterwards is read back through Width, Height or GetExtent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611071504)]
        void RestoreToNaturalSize();
        
        /// <summary>
        /// Counterpart of GetOLEData. It takes the handle by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611071505)]
        void SetOLEData([In()] int DataHandle);
    }
}
#pragma warning restore 1591
