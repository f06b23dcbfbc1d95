/*
 * Declares an IUnknown-based COM interface that receives an application object as an IDispatch
 * pointer.
 */
using System.Runtime.InteropServices;

namespace lorveVik
{
    [ComImport]
    [InterfaceType((short)1)]
    [Guid("CC2B4DE4-1F18-425A-8C0E-102BDABB32A4")]
    public interface Ii2ApplicationScope
    {
        void SetApplication([In][MarshalAs(UnmanagedType.IDispatch)] object Application);
    }
}
