/*
 * Declares a managed COM import of a coclass identified by its GUID. Creating it activates the COM
 * object, and each extern method is forwarded to that object by the runtime. GetChartInterface
 * returns a raw IUnknown and is marked PreserveSig, so callers must cast the result, and a failure
 * HRESULT is not raised as an exception.
 */
namespace lorveVik
{
    /// <summary>
    /// ComSourceInterfaces names _DLinkDataEvents as the outgoing event interface, and the doubled
    /// null ends that list. Handlers attach through the _DLinkDataEvents_Event members this class
    /// implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("lorveVik._DLinkDataEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("CC2B4EA2-1F18-425A-8C0E-102BDABB32A4")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(38)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class i2LinkDataClass : _DLinkData, i2LinkData, _DLinkDataEvents_Event {
        
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern object GetChartInterface();
        
        /// <summary>
        /// Dispatch id -552 is the standard About box id. With PreserveSig on a void method, the
        /// HRESULT of the call is dropped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void AboutBox();
    }
}
