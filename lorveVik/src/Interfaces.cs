/*
 * Declares managed views of native COM interfaces so .NET code can implement or call them through
 * COM interop. Event handler interfaces receive chart mouse, notebook command, idle and viewport
 * callbacks. Scope interfaces hand over a chart, connector or locale, and command interfaces
 * expose menu text, pictures, state and an action. Every interface is IUnknown-based, so calls go
 * through vtable slots in declaration order, not by name or DispId. In each Do/After pair, the Do
 * method adds by-reference flags that the implementer can write back to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace lorveVik
{
    /// <summary>
    /// The Guid must equal the native interface ID. Casting a COM object to this type queries for
    /// that ID, and a mismatch makes the cast throw InvalidCastException. Methods must stay in this
    /// order, because each one maps to the next vtable slot after IUnknown's three.
    /// </summary>
    [ComImport, Guid("CC2B4DF0-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2ChartMouseEventHandler
    {
        /// <summary>
        /// After methods carry only inputs. The button, shift and two coordinate values arrive as
        /// 32-bit ints, and the three interface arguments are marshaled as raw interface pointers
        /// rather than IDispatch.
        /// </summary>
        void ChartMouseDoubleClickAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        /// <summary>
        /// A Do method differs from its After partner only by the trailing EnableDefault, passed by
        /// reference in and out. Whatever value the implementer leaves in it is copied back to the
        /// caller on return. COM interop marshals bool as a two-byte VARIANT_BOOL, so the native
        /// side sees a VARIANT_BOOL pointer.
        /// </summary>
        void ChartMouseDoubleClickDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
        void ChartMouseDownAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        void ChartMouseDownDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
        /// <summary>
        /// The drag enter and leave methods have no ChartItem argument, so View sits one position
        /// earlier than in the other mouse methods. Signatures must match the native ones exactly
        /// or arguments land in the wrong places.
        /// </summary>
        void ChartMouseDragEnterAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        void ChartMouseDragEnterDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
        void ChartMouseDragFinishAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        void ChartMouseDragFinishDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
        void ChartMouseDragLeaveAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        void ChartMouseDragLeaveDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
        void ChartMouseDragOverAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        void ChartMouseDragOverDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
        void ChartMouseDragStartAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        void ChartMouseDragStartDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
        void ChartMouseUpAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View);
        void ChartMouseUpDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int Button, [In] int Shift, [In] int ChartX, [In] int ChartY, [MarshalAs(UnmanagedType.Interface), In] LNChartItem ChartItem, [MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In, Out] ref bool EnableDefault);
    }

    [ComImport, Guid("CC2B4DF1-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2ChartScope
    {
        /// <summary>
        /// Chart is marshaled as IDispatch, so the argument must expose IDispatch; a managed object
        /// passed here is wrapped in a COM callable wrapper.
        /// </summary>
        void SetChart([MarshalAs(UnmanagedType.IDispatch), In] object Chart);
    }

    [ComImport, Guid("CC2B4DF3-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2CommandCollection
    {
        /// <summary>
        /// On an IUnknown-based interface, DispId values do not route calls; this getter still
        /// takes the first slot after IUnknown.
        /// </summary>
        [DispId(1610678272)]
        int Count { get; }
        /// <summary>
        /// DispId 0 marks the indexer as the default member for late-bound callers. Its getter
        /// takes the slot after Count, and nothing here checks Index against Count.
        /// </summary>
        [DispId(0)]
        Ii2CommandUI this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Unlike the other interfaces here, this attribute list has no TypeLibType flag. Each property
    /// becomes one getter slot in the order listed, followed by CallHelpOn.
    /// </summary>
    [ComImport, Guid("CC2B4DF4-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Ii2CommandUI
    {
        /// <summary>
        /// BStr return marshaling turns the native BSTR into a managed string and frees the native
        /// one; a null BSTR comes back as null.
        /// </summary>
        [DispId(1610678272)]
        string MenuText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Picture and PictureDisp both use the stdole interop types, and both getters return raw
        /// interface pointers rather than copies of the image.
        /// </summary>
        [DispId(1610678273)]
        stdole.IPicture Picture { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678274)]
        [ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp PictureDisp { [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; }
        [DispId(1610678275)]
        string StatusText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610678276)]
        string TooltipText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CallHelpOn takes and returns nothing, so any outcome is visible only through side
        /// effects on the native side.
        /// </summary>
        void CallHelpOn();
    }

    [ComImport, Guid("CC2B4DF5-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2Component
    {
        /// <summary>
        /// Name is read-only, and as with the other BStr getters, a null native value arrives as a
        /// null string.
        /// </summary>
        [DispId(1610678272)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("CC2B4DF7-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2ConnectorScope
    {
        /// <summary>
        /// The same IDispatch requirement as SetChart applies to Connector.
        /// </summary>
        void SetConnector([MarshalAs(UnmanagedType.IDispatch), In] object Connector);
    }

    [ComImport, Guid("CC2B4DFD-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2IncrementalLayout
    {
        /// <summary>
        /// A property with get and set takes two vtable slots, getter first. FirstChartItemId fills
        /// the first two slots and LayoutIncrementally the next two, so reordering accessors or
        /// properties shifts every later slot.
        /// </summary>
        [DispId(1610678272)]
        int FirstChartItemId { get; [param: In] set; }
        [DispId(1610678274)]
        bool LayoutIncrementally { get; [param: In] set; }
    }

    [ComImport, Guid("CC2B4E03-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2LocaleScope
    {
        /// <summary>
        /// LocaleID passes through as a plain 32-bit int with no conversion or range check.
        /// </summary>
        void SetLocale([In] int LocaleID);
    }

    [ComImport, Guid("CC2B4DFB-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2MenuState
    {
        /// <summary>
        /// Both flags are read-only VARIANT_BOOL getters; this interface offers no way to change
        /// them.
        /// </summary>
        [DispId(1610678272)]
        bool CheckedState { get; }
        [DispId(1610678273)]
        bool EnabledState { get; }
    }

    [ComImport, Guid("CC2B4E04-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2NamedClass
    {
        [DispId(1610678272)]
        string ClassName { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("CC2B4E06-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2NotebookCommandEventHandler
    {
        /// <summary>
        /// In the notebook command handlers, Succeeded is a plain input on After methods but
        /// by-reference on Do methods. A Do implementer can therefore read and overwrite both
        /// Succeeded and EnableDefault.
        /// </summary>
        void NotebookApplicationCommandAfter([In] int CommandId, [In] bool Succeeded);
        void NotebookApplicationCommandDo([In] int CommandId, [In, Out] ref bool Succeeded, [In, Out] ref bool EnableDefault);
        void NotebookChartCommandAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int CommandId, [In] bool Succeeded);
        void NotebookChartCommandDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int CommandId, [In, Out] ref bool Succeeded, [In, Out] ref bool EnableDefault);
        /// <summary>
        /// The context command pair adds an int Parameter between CommandId and Succeeded. Keep
        /// that position, since slot and argument order must match the native declaration.
        /// </summary>
        void NotebookChartContextCommandAfter([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int CommandId, [In] int Parameter, [In] bool Succeeded);
        void NotebookChartContextCommandDo([MarshalAs(UnmanagedType.Interface), In] LNChart Chart, [In] int CommandId, [In] int Parameter, [In, Out] ref bool Succeeded, [In, Out] ref bool EnableDefault);
        void NotebookViewportCommandAfter([MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In] int CommandId, [In] bool Succeeded);
        void NotebookViewportCommandDo([MarshalAs(UnmanagedType.Interface), In] LNViewport View, [In] int CommandId, [In, Out] ref bool Succeeded, [In, Out] ref bool EnableDefault);
    }

    [ComImport, Guid("CC2B4E07-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2NotebookEventHandler
    {
        /// <summary>
        /// The only method receives Count as an int and returns nothing to the caller.
        /// </summary>
        void NotebookEnterIdleAfter([In] int Count);
    }

    [ComImport, Guid("CC2B4E08-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2Options
    {
        /// <summary>
        /// RegistryKey is marshaled from a BSTR. OnOptionsChanged takes no arguments, so anything
        /// it needs must already be held by the implementer.
        /// </summary>
        void InitialiseOptions([MarshalAs(UnmanagedType.BStr), In] string RegistryKey);
        void OnOptionsChanged();
    }

    [ComImport, Guid("CC2B4E0D-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2SyncCommand
    {
        /// <summary>
        /// DoCommand takes and returns nothing. Without PreserveSig, a failing HRESULT from the
        /// native side surfaces as a COMException.
        /// </summary>
        void DoCommand();
    }

    [ComImport, Guid("CC2B4E0F-1F18-425A-8C0E-102BDABB32A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2ViewportEventHandler
    {
        /// <summary>
        /// Only the viewport is passed. There is no Do counterpart and no by-reference flag to
        /// write back.
        /// </summary>
        void ViewportAreaChangeAfter([MarshalAs(UnmanagedType.Interface), In] LNViewport View);
    }
}
