/*
 * Declares COM interop views of four objects that live in an unmanaged component: an iterator over
 * embedded items, a display style for those items, a block of application options, and a set of
 * page settings. None of the members has a managed body. Each member carries a dispatch id and
 * marshaling attributes, and the runtime forwards every call through a runtime callable wrapper to
 * the COM object. On the way it converts strings to BSTRs, objects to VARIANTs and interface
 * references to COM pointers. The interfaces keep no managed state, so values, defaults and any
 * required call order live in the object behind the wrapper.
 */
namespace lorveVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is what the runtime asks the COM object for when an instance is cast to this type,
    /// so it must match the unmanaged definition exactly; if it does not, the cast fails with an
    /// InvalidCastException. The flags mark a dual interface that accepts no members beyond those
    /// declared. Because it also implements IEnumerable, a foreach over an instance goes through
    /// GetEnumerator below.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CC2B4E59-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNOleItemIterator : II2_Dispatch, System.Collections.IEnumerable {
        
        /// <summary>
        /// FHidden keeps this getter out of type-library browsers. Every interface in this file
        /// declares GetpThis with dispatch id 0x60020000, so late-bound callers reach it by that id
        /// whichever of these interfaces they hold.
        /// </summary>
        [DispIdAttribute(0x60020000)]
        int GetpThis {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(0x60020000)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator. The custom marshaler wraps
        /// the IEnumVARIANT that comes back as a managed IEnumerator, which is what makes foreach
        /// work here. The marshaler is named by an assembly-qualified string, so that string must
        /// resolve at runtime or the call fails. FRestricted hides the member from scripting
        /// clients.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// No setter is declared, so assigning to it does not compile. Each read is a separate call
        /// into the COM object, and nothing is cached on the managed side.
        /// </summary>
        [DispIdAttribute(0x60030001)]
        bool AtLast {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030001)]
            get;
        }
        
        /// <summary>
        /// The item crosses as a COM interface pointer, so the caller gets a wrapper around an
        /// LNOleItem owned by the COM side.
        /// </summary>
        [DispIdAttribute(0x60030002)]
        LNOleItem Current {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. What the mask means for this iterator is
        /// decided by the COM object.
        /// </summary>
        [DispIdAttribute(0x60030003)]
        ChartItemTypeMask ItemType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030003)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled back as an interface pointer. This declaration does not say
        /// whether the returned iterator shares its position with this one; that is up to the COM
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNOleItemIterator Duplicate();
        
        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from this call surfaces as an exception,
        /// usually a COMException, rather than being returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030005)]
        void MoveFirst();
        
        /// <summary>
        /// This is a void call with no arguments. Like MoveFirst, any error the COM object reports
        /// arrives as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030006)]
        void MoveNext();
    }
    
    /// <summary>
    /// The interface extends LNEntityStyle. After its own members in the 0x6003 range, it also
    /// declares Type, LineWidth, ShowAsIcon, ShowFrame and Strength with 0x6004 and 0x6005 ids. For
    /// a COM import interface, the declaration order fixes each member's vtable slot. Reordering,
    /// removing or inserting members here therefore sends early-bound calls to the wrong slot,
    /// unless the unmanaged layout changes to match.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CC2B4E5A-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNOleItemStyle : LNEntityStyle {
        
        [DispIdAttribute(0x60020000)]
        int GetpThis {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(0x60020000)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one dispatch id, as a COM property get and put do. In()
        /// marks the value as passed to the object only.
        /// </summary>
        [DispIdAttribute(0x60030000)]
        bool Background {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030000)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030000)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors cross as interface pointers. A managed implementation of LNDateTimeFormat
        /// assigned here is handed to the COM side through a COM callable wrapper.
        /// </summary>
        [DispIdAttribute(0x60030002)]
        LNDateTimeFormat DateTimeFormat {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030002)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Like DateTimeFormat, the font is exchanged as an interface reference, not as a copied
        /// value.
        /// </summary>
        [DispIdAttribute(0x60030004)]
        LNFont Font {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030004)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This property is read-only, so the item type of a style can be read but not assigned.
        /// </summary>
        [DispIdAttribute(0x60030006)]
        ChartItemTypeMask ItemType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030006)]
            get;
        }
        
        [DispIdAttribute(0x60030007)]
        bool ShowDateTimeDescription {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030007)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerNameAttribute gives this indexer the name SubItemVisible. COM clients and other
        /// .NET languages therefore see a parameterized property of that name, while C# code writes
        /// style[subItem]. The SubItem argument travels with both the read and the write under
        /// dispatch id 0x60030009.
        /// </summary>
        [DispIdAttribute(0x60030009)]
        [IndexerNameAttribute("SubItemVisible")]
        bool this[[In] SubItem SubItem] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030009)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030009)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Nothing on the managed side checks this value. An unacceptable value is reported only if
        /// the COM call returns a failing HRESULT.
        /// </summary>
        [DispIdAttribute(0x6003000B)]
        double SubTextWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000B)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000B)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This flag is a separate property with its own dispatch id. Any link between it and
        /// SubTextWidth lies in the COM object, not in this declaration.
        /// </summary>
        [DispIdAttribute(0x6003000D)]
        bool UseSubTextWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000D)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000D)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Here the ids jump from the 0x6003 range to 0x60040000. The ids are fixed by the
        /// unmanaged type library, so they must not be renumbered on this side.
        /// </summary>
        [DispIdAttribute(0x60040000)]
        LNEntityType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60040000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60040000)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The width is passed as a plain int, with no unit or range enforced here.
        /// </summary>
        [DispIdAttribute(0x60050000)]
        int LineWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050000)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050000)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ids move to the 0x6005 range from this member on. As with the members above, slot
        /// order must match the unmanaged layout.
        /// </summary>
        [DispIdAttribute(0x60050002)]
        bool ShowAsIcon {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050002)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050002)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x60050004)]
        bool ShowFrame {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050004)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050004)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The strength object crosses as an interface pointer in both directions.
        /// </summary>
        [DispIdAttribute(0x60050006)]
        LNStrength Strength {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60050006)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Most members here are read/write pairs of bool, int or string. Strings travel as BSTRs, and
    /// a null string is passed as a null BSTR. ReadOption and WriteOption give access by name, as
    /// VARIANTs, to options that have no typed property.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CC2B4F2A-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNOptions : II2_Dispatch {
        
        [DispIdAttribute(0x60020000)]
        int GetpThis {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(0x60020000)]
            get;
        }
        
        /// <summary>
        /// AutoSave, AutoSaveFolder and AutoSaveMinutes are three independent properties. Setting
        /// one does not set the others through this interface.
        /// </summary>
        [DispIdAttribute(0x60030000)]
        bool AutoSave {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030000)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030000)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This getter returns a managed string made from the BSTR the COM object hands back.
        /// </summary>
        [DispIdAttribute(0x60030002)]
        string AutoSaveFolder {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030002)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The minutes value is sent unchanged as an int. No lower or upper bound is checked on the
        /// managed side.
        /// </summary>
        [DispIdAttribute(0x60030004)]
        int AutoSaveMinutes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030004)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030004)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CopyAsBitmap, CopyAsChart and CopyAsMetafile are separate flags. Whether they exclude
        /// one another is up to the COM object.
        /// </summary>
        [DispIdAttribute(0x60030006)]
        bool CopyAsBitmap {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030006)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030006)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x60030008)]
        bool CopyAsChart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030008)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030008)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x6003000A)]
        bool CopyAsMetafile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000A)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The colour is an opaque int passed through unchanged. No colour format is enforced here.
        /// </summary>
        [DispIdAttribute(0x6003000C)]
        int ErrorColour {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000C)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only the file name string is passed. Any existence or access check happens in the COM
        /// object.
        /// </summary>
        [DispIdAttribute(0x6003000E)]
        string ImportSpecificationsFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000E)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x60030010)]
        string LocalTemplateFolder {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030010)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a plain bool property with its own get/put id.
        /// </summary>
        [DispIdAttribute(0x60030012)]
        bool MetafileOptimisedForPrinter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030012)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030012)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is a string property marshaled as a BSTR. Like the other paths and names in this
        /// interface, it is not validated before the call.
        /// </summary>
        [DispIdAttribute(0x60030014)]
        string RegistryKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030014)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x60030016)]
        string ReportSpecificationsFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030016)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x60030018)]
        string StandardTemplateFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030018)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ToolbarFlatLook and ToolbarTooltips are independent bool properties.
        /// </summary>
        [DispIdAttribute(0x6003001A)]
        bool ToolbarFlatLook {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003001A)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003001A)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x6003001C)]
        bool ToolbarTooltips {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003001C)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003001C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both UserProfile flags are plain bool properties. Setting one does not affect the other
        /// through this interface.
        /// </summary>
        [DispIdAttribute(0x6003001E)]
        bool UserProfileAdvancedAnalysis {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003001E)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003001E)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x60030020)]
        bool UserProfileEditImportSpecifications {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030020)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030020)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x60030022)]
        string WorkgroupTemplateFolder {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030022)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030022)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The result is a VARIANT unpacked into an object, so callers must cast it to the expected
        /// type. An empty VARIANT arrives as null. An unknown name is reported only if the COM
        /// object returns a failing HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030024)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadOption([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The runtime chooses the VARIANT type from the runtime type of the value. For example,
        /// the int 5 becomes VT_I4 with value 5, a string becomes VT_BSTR, a bool becomes VT_BOOL,
        /// and null becomes VT_EMPTY. The COM object decides which types it accepts for a given
        /// name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030025)]
        void WriteOption(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }
    
    /// <summary>
    /// Page settings are exposed as eight read/write properties. Each getter and setter pair shares
    /// a dispatch id in the 0x6003 range, after the hidden GetpThis. As in the other interfaces,
    /// member order fixes vtable slots.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CC2B4E5B-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPageSettings : II2_Dispatch {
        
        [DispIdAttribute(0x60020000)]
        int GetpThis {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [DispIdAttribute(0x60020000)]
            get;
        }
        
        /// <summary>
        /// The margins are plain ints. This interface states no unit and checks no range.
        /// </summary>
        [DispIdAttribute(0x60030000)]
        int BottomMargin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030000)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030000)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x60030002)]
        int LeftMargin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030002)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030002)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The orientation enum is passed as its underlying integer value.
        /// </summary>
        [DispIdAttribute(0x60030004)]
        PrintOrientation Orientation {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030004)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030004)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PaperSize and PaperSizeString are separate properties with their own ids. Any link
        /// between the two is kept by the COM object.
        /// </summary>
        [DispIdAttribute(0x60030006)]
        int PaperSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030006)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030006)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x60030008)]
        string PaperSizeString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x60030008)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reduction is an int passed unchanged. This interface applies no range or percentage
        /// rule.
        /// </summary>
        [DispIdAttribute(0x6003000A)]
        int Reduction {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000A)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000A)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(0x6003000C)]
        int RightMargin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000C)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000C)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TopMargin is the last slot of this interface. A new member placed before it would shift
        /// the slots of the members that follow it.
        /// </summary>
        [DispIdAttribute(0x6003000E)]
        int TopMargin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000E)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0x6003000E)]
            [param: In()]
            set;
        }
    }
}
