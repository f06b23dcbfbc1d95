/*
 * Declares a COM interface through which a component that owns a toolbar is driven: it is given a
 * toolbar or told to reset it, asked for preferred sizes in horizontal and vertical layouts, and
 * told about mouse presses, docking, visibility and dragging. The interface is IUnknown-based, so
 * calls go through vtable slots in declaration order, and the runtime forwards each InternalCall
 * member to the COM object.
 */
namespace lorveVik {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means there is no managed implementation. The runtime wraps a COM object and
    /// reaches this interface through QueryInterface on the Guid. Inserting, removing or reordering
    /// members shifts every later vtable slot, and calls would then reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4F48-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface Ii2WindowedComponent {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        Ii2AppToolbar Toolbar {
            // The getter returns the toolbar as a COM interface pointer, wrapped as Ii2AppToolbar.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The toolbar crosses as an interface pointer. The bool crosses COM as VARIANT_BOOL by
        /// default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToolbar(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Ii2AppToolbar Toolbar, 
            [System.Runtime.InteropServices.In()] bool NewToolbar);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetToolbar();

        /// <summary>
        /// Each of the four Preferred* methods passes one dimension by value and the other by ref
        /// with In and Out. For example, a caller passes Width 100 and Height 24, and then reads
        /// Width again, since the component may have overwritten it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreferredWidthWhenHorizontal(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Width, 
            [System.Runtime.InteropServices.In()] int Height);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreferredHeightWhenHorizontal(
            [System.Runtime.InteropServices.In()] int Width, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Height);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreferredWidthWhenVertical(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Width, 
            [System.Runtime.InteropServices.In()] int Height);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreferredHeightWhenVertical(
            [System.Runtime.InteropServices.In()] int Width, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Height);

        /// <summary>
        /// EnableDefault is in and out, so the component can change the caller's flag before the
        /// call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolbarMouseDownDo(
            [System.Runtime.InteropServices.In()] int MouseButton, 
            [System.Runtime.InteropServices.In()] int HWnd, 
            [System.Runtime.InteropServices.In()] int ScreenX, 
            [System.Runtime.InteropServices.In()] int ScreenY, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool EnableDefault);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolbarDockedStateChanged(
            [System.Runtime.InteropServices.In()] bool NewStateDocked, 
            [System.Runtime.InteropServices.In()] ToolbarDockStyle NewPosition);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolbarShownStateChanged(
            [System.Runtime.InteropServices.In()] bool NewStateVisible);

        /// <summary>
        /// None of the four drag notifications carries arguments, so any drag state must be kept by
        /// the component between the start call and the finished or cancelled call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolbarDragStarted();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolbarDrag();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolbarDragFinished();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolbarDragCancelled();
    }
}
