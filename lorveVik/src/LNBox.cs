/*
 * Declares the managed view of a COM interface, so .NET code can drive an object held by a native
 * COM server through a runtime callable wrapper. Every member is a signature only: calls pass
 * through the runtime to the COM object, which supplies all behaviour. Members fall into runs
 * whose DispIds start at 1610743808, 1610809344, 1610874880, 1610940416, 1611005952 and
 * 1611071488, each start 65536 above the last. Within a run the ids count up, skipping one after
 * each read-write property. Parameterized COM properties appear as get_ and set_ methods or as a
 * named indexer, because C# cannot declare them as ordinary properties.
 */
namespace lorveVik
{
  /// <summary>
  /// 64 | 128 | 4096 combine the TypeLibTypeFlags values FDual, FNonExtensible and FDispatchable.
  /// The interface can be called through its vtable or through IDispatch by DispId, and the type
  /// library allows no members beyond those declared.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16) (64 | 128 | 4096))]
  [System.Runtime.InteropServices.Guid("CC2B4E1B-1F18-425A-8C0E-102BDABB32A4")]
  [System.Runtime.InteropServices.ComImport]
  public interface LNBox : LNEntity
  {
    /// <summary>
    /// TypeLibFunc(64) is FHidden, so type library browsers hide this getter. It still takes the
    /// first vtable slot and returns a plain 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743808)]
    int GetpThis { [System.Runtime.InteropServices.TypeLibFunc(64), System.Runtime.InteropServices.DispId(1610743808), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// MarshalAs(Interface) on the return value makes the runtime wrap the returned pointer as an
    /// LNPositionedItem, rather than treating it as a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809344)]
    lorveVik.LNPositionedItem Next { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1610809344), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Enum-typed getters marshal as their underlying integer. A value from the server that no
    /// named member of PositionedItemMask covers still arrives unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809345)]
    lorveVik.PositionedItemMask PositionedItemMask { [System.Runtime.InteropServices.DispId(1610809345), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1610809346)]
    lorveVik.PositionedItemType PositionedItemType { [System.Runtime.InteropServices.DispId(1610809346), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Previous matches Next in type and marshalling. The mask and type getters sit between them at
    /// 1610809345 and 1610809346, and that is their slot order.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809347)]
    lorveVik.LNPositionedItem Previous { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1610809347), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// IndexerName makes the runtime-visible property AnalysisAttributePresent, with accessor
    /// get_AnalysisAttributePresent, while C# callers write box[attributeClass]. It has only a
    /// getter, so this flag cannot be set through the indexer.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("AnalysisAttributePresent")]
    [System.Runtime.InteropServices.DispId(1610874880)]
    bool this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNAnalysisAttributeClass AttributeClass]
    {
      // This is the only accessor, so the next DispId, 1610874881, follows directly with no
      // skipped id.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610874880)]
      get;
    }

    /// <summary>
    /// A parameterized getter written as a plain method. MarshalAs(Struct) on an object return
    /// means the native side hands back a VARIANT, which the runtime turns into a boxed value.
    /// Callers must test its runtime type before casting: an empty VARIANT arrives as null and a
    /// VT_NULL as DBNull.Value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874881)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_AnalysisValue([System.Runtime.InteropServices.In] lorveVik.AnalysisAttributeType AttributeType);

    /// <summary>
    /// Together with get_Attributes, this forms an indexed list: read AttributeCount and pass Index
    /// values bounded by it. This declaration fixes no base for Index, and whatever the server does
    /// with an out-of-range Index reaches the caller only through its HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874882)]
    int AttributeCount { [System.Runtime.InteropServices.DispId(1610874882), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// This takes LNAttributeClass, while the AnalysisAttributePresent indexer takes
    /// LNAnalysisAttributeClass, so the two presence checks do not accept the same argument. The
    /// member is not PreserveSig, so the COM retval becomes the bool result and a failing HRESULT
    /// throws instead of returning false.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874883)]
    bool get_AttributePresent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNAttributeClass AttributeClass);

    /// <summary>
    /// The returned LNAttributeClass is the type that get_AttributeValue, get_AttributePresent,
    /// RemoveAttribute and PasteAttributeValue all accept, so a result from here can be passed
    /// straight to them.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874884)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    lorveVik.LNAttributeClass get_Attributes([System.Runtime.InteropServices.In] int Index);

    /// <summary>
    /// get_AttributeValue and set_AttributeValue share DispId 1610874885, forming one parameterized
    /// read-write property. CanSelect follows at 1610874887.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874885)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_AttributeValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNAttributeClass AttributeClass);

    /// <summary>
    /// RetVal is the value to store, not a result. It is marshalled as a VARIANT, so a boxed int
    /// becomes VT_I4, a string becomes VT_BSTR, and a null object is sent as an empty VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874885)]
    void set_AttributeValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNAttributeClass AttributeClass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object RetVal);

    /// <summary>
    /// In COM interface calls, bool marshals as a VARIANT_BOOL, so true and false cross as the
    /// Automation values VARIANT_TRUE and VARIANT_FALSE.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874887)]
    bool CanSelect { [System.Runtime.InteropServices.DispId(1610874887), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1610874888)]
    lorveVik.LNChart Chart { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1610874888), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The getter and setter both carry 1610874889, and DateTime follows at 1610874891, skipping
    /// the id between them. Every read-write property below repeats this two-id step.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874889)]
    bool DateSet
    {
      [System.Runtime.InteropServices.DispId(1610874889), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874889), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// System.DateTime marshals to an OLE Automation DATE, a double that counts days, so values
    /// cross the boundary in that form rather than as ticks.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874891)]
    System.DateTime DateTime
    {
      [System.Runtime.InteropServices.DispId(1610874891), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874891), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Strings cross as BSTRs. The runtime allocates one for each set, and for each get it copies
    /// the returned BSTR into a managed string and frees it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874893)]
    string DateTimeDescription
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(1610874893), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874893), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874895)]
    string Description
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(1610874895), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874895), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Read-only, unlike DateTimeDescription and Description, which both have setters.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874897)]
    string FormattedDateTime { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(1610874897), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// GradeOneIndex, GradeThreeIndex and GradeTwoIndex are declared in that order, with DispIds
    /// 1610874898, 1610874900 and 1610874902. That is the vtable order, so rearranging them into
    /// One, Two, Three would send calls to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874898)]
    int GradeOneIndex
    {
      [System.Runtime.InteropServices.DispId(1610874898), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874898), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874900)]
    int GradeThreeIndex
    {
      [System.Runtime.InteropServices.DispId(1610874900), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874900), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874902)]
    int GradeTwoIndex
    {
      [System.Runtime.InteropServices.DispId(1610874902), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874902), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Read-only int; this declaration gives it no setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874904)]
    int Id { [System.Runtime.InteropServices.DispId(1610874904), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Returns a ChartItemTypeMask, the same enum that ConvertTo accepts, so a value read here can
    /// be passed straight to ConvertTo.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874905)]
    lorveVik.ChartItemTypeMask ItemType { [System.Runtime.InteropServices.DispId(1610874905), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1610874906)]
    string Label
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(1610874906), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874906), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874908)]
    bool Ordered
    {
      [System.Runtime.InteropServices.DispId(1610874908), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874908), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Selected is settable, while CanSelect above has only a getter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874910)]
    bool Selected
    {
      [System.Runtime.InteropServices.DispId(1610874910), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874910), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Shown is read-write, whereas Visible below is read-only; each has its own DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874912)]
    bool Shown
    {
      [System.Runtime.InteropServices.DispId(1610874912), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874912), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// SourceReference and SourceType are both read-write BSTR properties, at DispIds 1610874914
    /// and 1610874916.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874914)]
    string SourceReference
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(1610874914), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874914), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874916)]
    string SourceType
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(1610874916), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874916), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Style takes and returns an interface pointer. When the value set is a wrapper around a COM
    /// object, the runtime passes that object's interface pointer to the server.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874918)]
    lorveVik.LNCIStyle Style
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.InteropServices.DispId(1610874918), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874918), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874920)]
    bool TimeSet
    {
      [System.Runtime.InteropServices.DispId(1610874920), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874920), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874922)]
    lorveVik.LNTimeZone TimeZone
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.InteropServices.DispId(1610874922), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874922), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610874924)]
    bool Visible { [System.Runtime.InteropServices.DispId(1610874924), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Xposition is a separate int property at DispId 1610874925, distinct from X at 1610940420 in
    /// a later run.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874925)]
    int Xposition
    {
      [System.Runtime.InteropServices.DispId(1610874925), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610874925), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Takes and returns nothing. As with every member here, a failing HRESULT from the server is
    /// raised as an exception, typically COMException, so callers need a handler where failure is
    /// possible.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874927)]
    void BringForward();

    [System.Runtime.InteropServices.DispId(1610874928)]
    void BringToFront();

    [System.Runtime.InteropServices.DispId(1610874929)]
    void Delete();

    /// <summary>
    /// All four arguments are [In, Out] ref ints, so C# requires each to be assigned before the
    /// call. Their values go to the server, and whatever it writes back replaces them: a Left
    /// passed as 0 holds the server's value afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874930)]
    void GetExtent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Left, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Top, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Width, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Height);

    [System.Runtime.InteropServices.DispId(1610874931)]
    void MoveToDateTimePosition();

    /// <summary>
    /// Value travels as a VARIANT, like RetVal in set_AttributeValue, and Behaviour passes as its
    /// enum integer. The Behaviour argument is the one thing set_AttributeValue lacks.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874932)]
    void PasteAttributeValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNAttributeClass AttributeClass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Value, [System.Runtime.InteropServices.In] lorveVik.AttributeBehaviour Behaviour);

    /// <summary>
    /// Takes the same LNAttributeClass type that get_Attributes returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610874933)]
    void RemoveAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNAttributeClass AttributeClass);

    [System.Runtime.InteropServices.DispId(1610874934)]
    void SendBackward();

    [System.Runtime.InteropServices.DispId(1610874935)]
    void SendToBack();

    /// <summary>
    /// A new run starts here at 1610940416, which is 65536 above 1610874880. Connections,
    /// LinkedEnds, LinkedEntities and Links each return an iterator interface wrapper rather than
    /// an array.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610940416)]
    lorveVik.LNConnectionIterator Connections { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1610940416), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1610940417)]
    lorveVik.LNEndIterator LinkedEnds { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1610940417), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1610940418)]
    lorveVik.LNEntityIterator LinkedEntities { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1610940418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    [System.Runtime.InteropServices.DispId(1610940419)]
    lorveVik.LNLinkIterator Links { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(1610940419), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// X and Y can each be set on its own, and Move below sets both in a single call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610940420)]
    int X
    {
      [System.Runtime.InteropServices.DispId(1610940420), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610940420), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1610940422)]
    int Y
    {
      [System.Runtime.InteropServices.DispId(1610940422), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610940422), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Z has no counterpart in Move, which takes only X and Y.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610940424)]
    int Z
    {
      [System.Runtime.InteropServices.DispId(1610940424), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1610940424), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// The parameters share their names with the X and Y properties but are passed by value, and
    /// the method returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610940426)]
    void Move([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// An indexed getter paired with CardCount, opening the run at 1611005952.
    /// CreateCardAtPosition, DeleteCard and MoveCard also take int positions, and this declaration
    /// sets no range for any of them.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005952)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    lorveVik.LNCard get_Card([System.Runtime.InteropServices.In] int Index);

    [System.Runtime.InteropServices.DispId(1611005953)]
    int CardCount { [System.Runtime.InteropServices.DispId(1611005953), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// get_DatabaseKey and DatabaseKeyCount form a second indexed list. AddDatabaseKey takes an
    /// LNDatabaseKey, while DeleteDatabaseKey takes an int, so keys are added by object and deleted
    /// by position.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005954)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    lorveVik.LNDatabaseKey get_DatabaseKey([System.Runtime.InteropServices.In] int Index);

    [System.Runtime.InteropServices.DispId(1611005955)]
    int DatabaseKeyCount { [System.Runtime.InteropServices.DispId(1611005955), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Identity is a read-write BSTR property, and LabelIsIdentity follows as a separate read-write
    /// bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005956)]
    string Identity
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(1611005956), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1611005956), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1611005958)]
    bool LabelIsIdentity
    {
      [System.Runtime.InteropServices.DispId(1611005958), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1611005958), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1611005960)]
    void AddDatabaseKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNDatabaseKey DbKey);

    /// <summary>
    /// EndType is a ChartItemTypeMask passed as its integer value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005961)]
    void ConvertTo([System.Runtime.InteropServices.In] lorveVik.ChartItemTypeMask EndType);

    /// <summary>
    /// Returns an LNCard wrapper for the given Index in the same call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005962)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    lorveVik.LNCard CreateCardAtPosition([System.Runtime.InteropServices.In] int Index);

    [System.Runtime.InteropServices.DispId(1611005963)]
    void DeleteCard([System.Runtime.InteropServices.In] int Index);

    [System.Runtime.InteropServices.DispId(1611005964)]
    void DeleteDatabaseKey([System.Runtime.InteropServices.In] int Index);

    /// <summary>
    /// Takes an LNDatabaseProxy, not an LNDatabaseKey, plus a StartPosition, and returns an int.
    /// The value that means no match is decided by the server.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005965)]
    int FindDatabaseKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNDatabaseProxy DbProxy, [System.Runtime.InteropServices.In] int StartPosition);

    /// <summary>
    /// IntoEntity is typed LNEntity, so any object implementing it, including another LNBox, can be
    /// passed; the runtime sends its COM interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005966)]
    void MergeEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] lorveVik.LNEntity IntoEntity);

    /// <summary>
    /// FromPosition and ToPosition are both plain ints passed by value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611005967)]
    void MoveCard([System.Runtime.InteropServices.In] int FromPosition, [System.Runtime.InteropServices.In] int ToPosition);

    /// <summary>
    /// The last run starts at 1611071488. Depth, Height, TextX, TextY and Width are declared
    /// alphabetically, and that order, not any grouping by geometry, is the vtable order to keep.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611071488)]
    int Depth
    {
      [System.Runtime.InteropServices.DispId(1611071488), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1611071488), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    /// <summary>
    /// Height and Width can be set one at a time here, while GetExtent reads them together with
    /// Left and Top in one call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1611071490)]
    int Height
    {
      [System.Runtime.InteropServices.DispId(1611071490), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1611071490), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1611071492)]
    int TextX
    {
      [System.Runtime.InteropServices.DispId(1611071492), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1611071492), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1611071494)]
    int TextY
    {
      [System.Runtime.InteropServices.DispId(1611071494), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1611071494), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }

    [System.Runtime.InteropServices.DispId(1611071496)]
    int Width
    {
      [System.Runtime.InteropServices.DispId(1611071496), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.InteropServices.DispId(1611071496), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set;
    }
  }
}
