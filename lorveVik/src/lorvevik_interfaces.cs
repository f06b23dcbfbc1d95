/*
 * Declares COM interfaces, bound through IUnknown vtables, for listing and running database
 * commands and for an application's caption, help and hourglass progress display. Three of them
 * share one shape: an indexer yielding DBDatabaseCommand objects plus a CommandCount. Because
 * these are vtable bindings, each member's position sets the slot it calls, so members must not be
 * reordered, inserted or removed, and the DispId values do not steer these calls. Failing HRESULTs
 * surface as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace lorveVik
{
    [Guid("CC2B4DDA-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface DBDatabase
    {
        /// <summary>
        /// IndexerName makes this indexer appear as a property called Command to other .NET
        /// languages and to reflection.
        /// </summary>
        [IndexerName("Command")]
        [DispId(1610678272)]
        DBDatabaseCommand this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678273)]
        int CommandCount { get; }
    }



    /// <summary>
    /// Same member layout as DBDatabase, under a different interface ID.
    /// </summary>
    [Guid("CC2B4DDB-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface DBDatabaseClass
    {
        [IndexerName("Command")]
        [DispId(1610678272)]
        DBDatabaseCommand this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678273)]
        int CommandCount { get; }
    }



    [Guid("CC2B4DDC-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface DBDatabaseCommand
    {
        [DispId(1610678272)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The context must be COM-visible because it is passed as IDispatch; the bool return
        /// marshals as a VARIANT_BOOL.
        /// </summary>
        bool CanExecute([In, MarshalAs(UnmanagedType.IDispatch)] object Context);
        void Execute([In, MarshalAs(UnmanagedType.IDispatch)] object Context);
    }



    [Guid("CC2B4DDD-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface DBDatabaseObject
    {
        [IndexerName("Command")]
        [DispId(1610678272)]
        DBDatabaseCommand this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678273)]
        int CommandCount { get; }
    }



    [Guid("CC2B4DE1-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2AppCaption
    {
        [DispId(1610678272)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }



    [Guid("CC2B4DE2-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2AppHelp
    {
        /// <summary>
        /// Each argument is marshaled as a VARIANT; an omitted argument is sent as a
        /// missing-parameter value rather than as null.
        /// </summary>
        void Help([In, Optional, MarshalAs(UnmanagedType.Struct)] object HelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HelpContextID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Helpstring);
    }



    [Guid("CC2B4DE3-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2AppHourglass
    {
        void EndHourGlass([In] int HourGlassId);

        void ProgressTick([In] int HourGlassId);

        void Refresh();

        void SetMessage([In] int HourGlassId, [In, MarshalAs(UnmanagedType.BStr)] string Message);

        void SetProgress([In] int HourGlassId, [In] int Progress);

        /// <summary>
        /// Returns an int of the same kind as the HourGlassId parameter that the other hourglass
        /// methods take.
        /// </summary>
        int StartHourGlass([In, MarshalAs(UnmanagedType.BStr)] string Message, [In] int ProgressMin, [In] int ProgressMax);
    }
}
