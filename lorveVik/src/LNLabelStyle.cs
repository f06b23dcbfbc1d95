/*
 * Declares a COM interface through which managed code reads and sets the settings of a label style
 * held by an unmanaged object, such as background, font, date-time format, sub-item visibility,
 * sub-text width and text alignment. Calls go straight to the COM object, because the interface is
 * imported and its accessors have no managed bodies. Each property's getter and setter share one
 * dispatch ID, so late-bound callers reach both through that ID and the invoke kind. Early-bound
 * callers instead go through vtable slots, which follow the order in which the members are
 * declared.
 */
namespace lorveVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime route every call to an existing COM object that implements this
    /// GUID. The dual and dispatchable flags allow both vtable and IDispatch access. Because the
    /// members map to vtable slots in declaration order, reordering, inserting or removing any
    /// member would send early-bound calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC2B4E4E-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface LNLabelStyle : LNCIStyle
    {
        
        /// <summary>
        /// Read-only and flagged hidden, so type library browsers do not list it. Its integer value
        /// comes straight from the COM object and is not interpreted anywhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int GetpThis
        {
            // InternalCall marks the accessor as having no managed implementation. The call is
            // dispatched to the native object instead.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Background is a read-write flag. Both its getter and its setter repeat the property's
        /// dispatch ID so that IDispatch callers can resolve either one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool Background
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marshals the new value into the native call only, with nothing
            // copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DateTimeFormat holds another COM object and is passed by interface pointer rather than
        /// by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        LNDateTimeFormat DateTimeFormat
        {
            // MarshalAs Interface returns the native object as an interface pointer, which the
            // runtime wraps for managed use.
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter hands the native side an interface pointer to the supplied format object.
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        LNFont Font
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ItemType is read-only: it has a getter and no setter, so callers can query the item type
        /// mask but cannot change it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        ChartItemTypeMask ItemType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShowDateTimeDescription is a read-write flag that is sent to and read from the native
        /// object without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool ShowDateTimeDescription
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The IndexerName attribute exposes this indexer as a parameterized property named
        /// SubItemVisible. C# callers write style[subItem], while COM clients see one visibility
        /// flag per SubItem value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("SubItemVisible")]
        bool this[[System.Runtime.InteropServices.InAttribute()] SubItem SubItem]
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SubTextWidth is a read-write double that is passed to the native object as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        double SubTextWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UseSubTextWidth is a separate read-write flag stored on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        bool UseSubTextWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Alignment is a read-write TextAlignment value marshaled by its underlying enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        TextAlignment Alignment
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Justification is a read-write TextJustification value. It is the last member, so
        /// anything added after it takes the next vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        TextJustification Justification
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
