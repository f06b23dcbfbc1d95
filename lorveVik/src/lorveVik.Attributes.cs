/*
 * Declares two COM interfaces so managed code can call attribute objects that live in a COM
 * server. Because both types are ComImport, the runtime never builds them; callers get instances
 * from COM calls and use them through runtime-callable wrappers. LNAttributeClassEntry exposes an
 * attribute's owning class, its visibility and a variant value that can be read and written.
 * LNAttributeDefinition links a class-name field definition and a value field definition, and lets
 * callers set its class type.
 */
namespace lorveVik {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID used when a COM object is cast to this type, so it must stay
    /// equal to the server's ID or the cast fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC2B4E18-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface LNAttributeClassEntry : II2_Dispatch {
        
        /// <summary>
        /// Late-bound callers use these dispatch IDs through IDispatch, so changing one sends the
        /// call to another member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int GetpThis {
            // InternalCall on a ComImport member means there is no managed body, and the runtime
            // forwards the call to the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        LNAttributeClass AttributeClass {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool IsVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        object Value {
            // UnmanagedType.Struct makes the object travel as a VARIANT in both directions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The In attribute sends the new value to the server only, and nothing is copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC2B4E1A-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface LNAttributeDefinition : II2_Dispatch {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int GetpThis {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// The getter returns an interface pointer, which the runtime wraps so the caller gets an
        /// LNFieldDefinition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        LNFieldDefinition ClassName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        ImporterAttributeType ClassType {
            // The enum crosses the COM boundary as its underlying integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        LNFieldDefinition Value {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
