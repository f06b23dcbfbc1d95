using System.Runtime.InteropServices;

// Types that the interfaces of this interop assembly name but that no file declares. Their Guids
// and members are not known here (only the coclass interfaces below can take the Guid of their
// default interface), and none of their members is called, so they are declared without members.
namespace lorveVik
{
    /// <summary>
    /// Base of the chart interfaces. Each interface redeclares GetpThis itself, so the base has no
    /// members (the ComImport classes do not implement one of their own).
    /// </summary>
    public interface II2_Dispatch
    {
    }

    public interface LNFieldDefinition
    {
    }

    public interface LNFont
    {
    }

    public interface LNAnalysisAttributeClass
    {
    }

    public interface LNAnalysisAttributeClassCollection
    {
    }

    public interface LNEventIterator
    {
    }

    public interface LNEventStyle
    {
    }

    public interface Ii2AppToolbar
    {
    }

    public enum JunctionType
    {
    }

    /// <summary>
    /// Event interface of i2LinkDataClass. Its events were served by _DLinkDataEvents_EventProvider,
    /// which is not built, so it declares none.
    /// </summary>
    [ComVisible(false)]
    public interface _DLinkDataEvents_Event
    {
    }

    // Coclass interfaces: each carries the Guid of its class's default interface.

    [ComImport]
    [Guid("CC2B4E89-1F18-425A-8C0E-102BDABB32A4")]
    [CoClass(typeof(IStringCollectionClass))]
    public interface IStringCollection : Ii2_IStringCollection
    {
    }

    [ComImport]
    [Guid("CC2B4DDF-1F18-425A-8C0E-102BDABB32A4")]
    [CoClass(typeof(i2ObjectsClass))]
    public interface i2Objects : Ii2_IUnknownIter
    {
    }

    [ComImport]
    [Guid("CC2B4DDE-1F18-425A-8C0E-102BDABB32A4")]
    [CoClass(typeof(i2ObjectsCollClass))]
    public interface i2ObjectsColl : Ii2_IUnknownColl
    {
    }

    [ComImport]
    [Guid("CC2B4EBA-1F18-425A-8C0E-102BDABB32A4")]
    [CoClass(typeof(i2LinkDataClass))]
    public interface i2LinkData : _DLinkData, _DLinkDataEvents_Event
    {
    }
}

namespace stdole
{
    [ComImport]
    [Guid("7BF80980-BF32-101A-8BBB-00AA00300CAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPicture
    {
    }

    [ComImport]
    [Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPictureDisp
    {
    }
}
