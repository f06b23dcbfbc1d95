/*
 * Declares COM interop interfaces that let managed code work with objects held by an unmanaged
 * component. They cover circle styling, circle and connection iterators, command calls,
 * connections with their corners, and connection styling. No member has a managed body. Each one
 * is marked InternalCall on a ComImport interface, so the runtime sends every call to the COM
 * object and marshals interface-typed arguments and results as COM interface pointers. The objects
 * reach one another through these interfaces: a connection hands out its corners, ends, junction,
 * links and style, and each corner points back to its connection.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
  /// <summary>
  /// No InterfaceType attribute is given, so the runtime treats this interface as dual. The order
  /// in which members are declared then fixes their vtable slots and must match the COM type.
  /// Inserting, deleting or reordering a member shifts every later slot and sends calls to the
  /// wrong native method. Late-bound callers rely on each exact dispatch ID, so those values must
  /// stay as declared.
  /// </summary>
  [ComImport, TypeLibType((short) 4288), Guid("CC2B4E28-1F18-425A-8C0E-102BDABB32A4")]
  public interface LNCircleStyle : LNEntityStyle
  {
    /// <summary>
    /// Every interface in this namespace declares this read-only integer first, with the same
    /// dispatch ID and the same TypeLibFunc flag, so it keeps that leading position in each one.
    /// </summary>
    [DispId(1610743808)]
    int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64), DispId(1610743808)] get; }
    [DispId(1610809344)]
    bool Background { [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)] set; }
    [DispId(1610809346)]
    LNDateTimeFormat DateTimeFormat { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610809346)] [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610809348)]
    LNFont Font { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610809348)] [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610809350)]
    ChartItemTypeMask ItemType { [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809351)]
    bool ShowDateTimeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)] get; [DispId(1610809351)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// C# callers read and write this flag with indexer syntax, as style[subItem]. IndexerName
    /// publishes it under the name SubItemVisible instead of the default Item, which is the name
    /// other languages and late-bound callers see.
    /// </summary>
    [IndexerName("SubItemVisible")]
    [DispId(1610809353)]
    bool this[[In] SubItem SubItem] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)] set; }
    [DispId(1610809355)]
    double SubTextWidth { [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610809357)]
    bool UseSubTextWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)] get; [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    /// <summary>
    /// Like the other interface-typed setters here, it hands a COM pointer to native code rather
    /// than copying a managed object.
    /// </summary>
    [DispId(1610874880)]
    LNEntityType Type { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610874880), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610874880)] [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610940416)]
    bool Autosize { [DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)] set; }
    [DispId(1610940418)]
    int BackColour { [DispId(1610940418), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610940418), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(1610940420)]
    double Diameter { [DispId(1610940420), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610940420)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610940422)]
    bool Filled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940422)] get; [DispId(1610940422)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610940424)]
    int LineWidth { [DispId(1610940424), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610940424)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610940426)]
    LNStrength Strength { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610940426), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface), In] [DispId(1610940426), MethodImpl(MethodImplOptions.InternalCall)] set; }
  }
  /// <summary>
  /// It implements IEnumerable so managed code can walk circles with foreach, and it also offers an
  /// explicit cursor through MoveFirst, MoveNext, Current and AtLast. These two ways of walking are
  /// separate members, and nothing here ties the state of one to the other.
  /// </summary>
  [TypeLibType((short) 4288), ComImport, Guid("CC2B4E27-1F18-425A-8C0E-102BDABB32A4")]
  public interface LNCircleIterator : II2_Dispatch, IEnumerable
  {
    [DispId(1610743808)]
    int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64), DispId(1610743808)] get; }
    /// <summary>
    /// Dispatch ID -4 is the standard COM ID for the new-enumerator member. The custom marshaler
    /// wraps the native enumerator as a managed IEnumerator. The new modifier hides
    /// IEnumerable.GetEnumerator, so foreach on this type binds to this COM call. Items arrive
    /// typed as object, so a foreach loop declared with LNCircle casts each one.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    [DispId(1610809345)]
    bool AtLast { [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809346)]
    LNCircle Current { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809347)]
    ChartItemTypeMask ItemType { [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Returns a separate iterator of the same type, which lets a caller hold a second cursor;
    /// where it starts is decided by the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LNCircleIterator Duplicate();
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MoveFirst();
    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MoveNext();
  }
  /// <summary>
  /// Commands and item IDs are plain integers with no enum here, so their valid values are defined
  /// by native code. Each method reports its outcome only as a bool.
  /// </summary>
  [ComImport, TypeLibType((short) 4288), Guid("CC2B4E2A-1F18-425A-8C0E-102BDABB32A4")]
  public interface LNCommands : II2_Dispatch
  {
    [DispId(1610743808)]
    int GetpThis { [DispId(1610743808), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    bool CallCommand([In] int Command);
    /// <summary>
    /// The WithItemId variants add a second integer to the plain command calls, and each pairs with
    /// the matching enabled check on the next lines.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CallCommandWithItemId([In] int Command, [In] int ItemId);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
    bool IsCommandEnabled([In] int Command);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    bool IsCommandWithItemIdEnabled([In] int Command, [In] int ItemId);
    /// <summary>
    /// The state is also a bare integer. As with the other methods, the returned bool is the only
    /// signal back to the caller.
    /// </summary>
    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetCommandState([In] int Command, [In] int State);
  }
  /// <summary>
  /// Corners are reached by position through the Corner indexer, with CornerCount as the count.
  /// They are added by position with AddCorner or by coordinates with AddCornerNear. Any index
  /// checks happen in native code, not in this interface.
  /// </summary>
  [ComImport, Guid("CC2B4F11-1F18-425A-8C0E-102BDABB32A4"), TypeLibType((short) 4288)]
  public interface LNConnection : II2_Dispatch
  {
    [DispId(1610743808)]
    int GetpThis { [TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
    [DispId(1610809344)]
    bool BetweenThemes { [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// IndexerName exposes this read-only indexer to COM as Corner. C# callers still write
    /// connection[i].
    /// </summary>
    [IndexerName("Corner")]
    [DispId(1610809345)]
    LNCorner this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809346)]
    int CornerCount { [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809347)]
    LNEnd End1 { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809348)]
    LNEnd End2 { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)] get; }
    [DispId(1610809349)]
    LNJunction Junction { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809350)]
    LNLinkIterator Links { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809351)]
    LNConnectionStyle Style { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)] set; }
    /// <summary>
    /// Unlike AddCornerNear, this returns nothing, so a caller who needs the new corner must read
    /// it back through the Corner indexer.
    /// </summary>
    [DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall)]
    void AddCorner([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809354)]
    LNCorner AddCornerNear([In] int X, [In] int Y);
    [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteCorner([In] int Index);
    /// <summary>
    /// Takes an LNEnd as a COM interface pointer and returns another LNEnd. End1 and End2 are the
    /// two ends this interface exposes.
    /// </summary>
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    LNEnd OtherEnd([In, MarshalAs(UnmanagedType.Interface)] LNEnd Value);
  }
  /// <summary>
  /// This interface has the same shape as LNCircleIterator but no ItemType member. Its Duplicate,
  /// MoveFirst and MoveNext therefore sit one dispatch ID lower (1610809347 to 1610809349, against
  /// 1610809348 to 1610809350), so the IDs cannot be copied between the two.
  /// </summary>
  [TypeLibType((short) 4288), ComImport, Guid("CC2B4F10-1F18-425A-8C0E-102BDABB32A4")]
  public interface LNConnectionIterator : II2_Dispatch, IEnumerable
  {
    [DispId(1610743808)]
    int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64), DispId(1610743808)] get; }
    /// <summary>
    /// This is the same new-enumerator pattern as the circle iterator: the marshaler turns the
    /// native enumerator into an IEnumerator, and its items need a cast to LNConnection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    [DispId(1610809345)]
    bool AtLast { [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809346)]
    LNConnection Current { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    LNConnectionIterator Duplicate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    void MoveFirst();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    void MoveNext();
  }
  /// <summary>
  /// A connection takes this style through the setter of LNConnection.Style, which accepts an
  /// instance of this interface as a COM pointer.
  /// </summary>
  [ComImport, Guid("CC2B4F12-1F18-425A-8C0E-102BDABB32A4"), TypeLibType((short) 4288)]
  public interface LNConnectionStyle : II2_Dispatch
  {
    [DispId(1610743808)]
    int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64), DispId(1610743808)] get; }
    [DispId(1610809344)]
    int FanOut { [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610809346)]
    MultipleLinkStyle Multiplicity { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)] get; [DispId(1610809346)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610809348)]
    ThemeWiringOption ThemeWiring { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)] get; [param: In] [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)] set; }
  }
  /// <summary>
  /// Next and Previous return the wider LNPositionedItem type, so a neighbour must be cast, or
  /// checked through PositionedItemType, before it can be used as a corner.
  /// </summary>
  [Guid("CC2B4E2B-1F18-425A-8C0E-102BDABB32A4"), ComImport, TypeLibType((short) 4288)]
  public interface LNCorner : LNPositionedItem
  {
    [DispId(1610743808)]
    int GetpThis { [TypeLibFunc((short) 64), DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809344)]
    LNPositionedItem Next { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)] get; }
    [DispId(1610809345)]
    PositionedItemMask PositionedItemMask { [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610809346)]
    PositionedItemType PositionedItemType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)] get; }
    [DispId(1610809347)]
    LNPositionedItem Previous { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)] get; }
    /// <summary>
    /// This is a back-reference to the owning connection, the same object whose Corner indexer and
    /// AddCornerNear hand out corners.
    /// </summary>
    [DispId(1610874880)]
    LNConnection Connection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610874880), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610874881)]
    bool Selected { [DispId(1610874881), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)] set; }
    /// <summary>
    /// Coordinates are ints, matching the X and Y parameters of LNConnection.AddCornerNear.
    /// </summary>
    [DispId(1610874883)]
    int X { [DispId(1610874883), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610874883)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610874885)]
    int Y { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874885)] get; [DispId(1610874885)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610874887)]
    int Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874887)] get; [DispId(1610874887)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// Move has no Z parameter, so Z can only be changed through its own setter.
    /// </summary>
    [DispId(1610874889)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Move([In] int X, [In] int Y);
  }
}
