/*
 * Declares a dispatch-only COM callback interface of 35 members and a matching .NET delegate for
 * each. The interface is imported rather than defined here, so its GUID and dispatch IDs must
 * agree with the COM component that calls these methods through IDispatch by ID. Most members come
 * as a Do/After pair sharing a name stem, and every Do member ends with a by-ref EnableDefault
 * flag that the handler can set and the caller reads back. Each delegate copies its member's
 * parameters and marshaling and is hidden from COM, so the interface and the delegates must change
 * together.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FDispatchable and InterfaceIsIDispatch mean arguments arrive packed in VARIANTs and are
    /// converted by the runtime, so the MarshalAs attributes below decide how each one is unpacked.
    /// ComImport with this Guid ties the interface to an existing COM definition, and changing
    /// either one breaks the match with the caller.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CC2B4EBB-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport]
    public interface _DLinkDataEvents
    {
        /// <summary>
        /// The caller invokes a member by its dispatch ID, not by its name or position. The IDs run
        /// from 1 to 35 without gaps and must not be renumbered. EnableDefault is passed by
        /// reference, so a value the handler assigns is copied back to the caller when the call
        /// returns. Button and Shift are 16-bit values, and ChartX and ChartY are 32-bit.
        /// </summary>
        [DispId(1)]
        void MouseDownDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        /// <summary>
        /// Takes the same arguments as MouseDownDo minus the by-ref flag, so a handler here has no
        /// value to hand back to the caller.
        /// </summary>
        [DispId(2)]
        void MouseDownAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        [DispId(3)]
        void MouseUpDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        [DispId(4)]
        void MouseUpAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        [DispId(5)]
        void MouseDoubleClickDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        [DispId(6)]
        void MouseDoubleClickAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        [DispId(7)]
        void MouseDragStartDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        [DispId(8)]
        void MouseDragStartAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        [DispId(9)]
        void MouseDragOverDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        [DispId(10)]
        void MouseDragOverAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        [DispId(11)]
        void MouseDragFinishDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        [DispId(12)]
        void MouseDragFinishAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        /// <summary>
        /// The drag enter and leave members receive no ChartItem. Only the coordinates and the View
        /// object are passed, unlike the other mouse members.
        /// </summary>
        [DispId(13)]
        void MouseDragEnterDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        [DispId(14)]
        void MouseDragEnterAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        [DispId(15)]
        void MouseDragLeaveDo(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object View,
            ref bool EnableDefault);

        [DispId(16)]
        void MouseDragLeaveAfter(short Button, short Shift, int ChartX, int ChartY,
            [MarshalAs(UnmanagedType.IDispatch)]object View);

        /// <summary>
        /// AddEndDo takes the style object first and the coordinates after it, while the mouse
        /// members lead with Button and Shift. Dispatch arguments bind by position, so a handler's
        /// parameter order must match this declaration exactly.
        /// </summary>
        [DispId(17)]
        void AddEndDo([MarshalAs(UnmanagedType.IDispatch)]object ChartItemStyle, int ChartX, int ChartY,
            ref bool EnableDefault);

        [DispId(18)]
        void AddEndAfter([MarshalAs(UnmanagedType.IDispatch)]object End);

        [DispId(19)]
        void AddLinkDo([MarshalAs(UnmanagedType.IDispatch)]object LinkStyle,
            [MarshalAs(UnmanagedType.IDispatch)]object EndFrom,
            [MarshalAs(UnmanagedType.IDispatch)]object EndTo,
            ref bool EnableDefault);

        [DispId(20)]
        void AddLinkAfter([MarshalAs(UnmanagedType.IDispatch)]object Link);

        /// <summary>
        /// This member is numbered 21, while its Do counterpart AttributeChangeDo is 24, so pairs
        /// are not always numbered consecutively. Reordering declarations to group pairs must keep
        /// each existing DispId.
        /// </summary>
        [DispId(21)]
        void AttributeChangeAfter([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object AttributeClass);

        [DispId(22)]
        void IconTypeChangeDo([MarshalAs(UnmanagedType.IDispatch)]object Icon,
            [MarshalAs(UnmanagedType.IDispatch)]object NewType,
            ref bool EnableDefault);

        [DispId(23)]
        void IconTypeChangeAfter([MarshalAs(UnmanagedType.IDispatch)]object Icon);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. AttributeValue
        /// therefore reaches the handler as whatever .NET type the VARIANT converts to, such as a
        /// boxed int or a string, and must be type-checked before use.
        /// </summary>
        [DispId(24)]
        void AttributeChangeDo([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.IDispatch)]object AttributeClass,
            [MarshalAs(UnmanagedType.Struct)]object AttributeValue,
            ref bool EnableDefault);

        /// <summary>
        /// This member and the three after it pass no arguments at all, so a handler that needs the
        /// current state has to query it separately.
        /// </summary>
        [DispId(25)]
        void CurrentModeChangeAfter();

        [DispId(26)]
        void PaletteChangeAfter();

        [DispId(27)]
        void PaletteSelectionChangeAfter();

        [DispId(28)]
        void SelectionChangeAfter();

        [DispId(29)]
        void ModifiedSinceSaveAfter([MarshalAs(UnmanagedType.IDispatch)]object Chart);

        /// <summary>
        /// Both the new and the old value are passed, so a handler can find what changed without
        /// storing earlier state. For example, with NewCommandMask 6 and OldCommandMask 4,
        /// NewCommandMask ^ OldCommandMask gives 2, the single bit that differs.
        /// </summary>
        [DispId(30)]
        void CommandStateChangeAfter(int NewCommandMask, int OldCommandMask);

        [DispId(31)]
        void ChartItemTextEditDo([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            ref bool EnableDefault);

        [DispId(32)]
        void ChartItemTextEditAfter([MarshalAs(UnmanagedType.IDispatch)]object ChartItem);

        /// <summary>
        /// BStr marshaling turns the incoming COM string into a .NET string. NewText is passed only
        /// to this Do member; ChartItemTextConfirmAfter receives just the item.
        /// </summary>
        [DispId(33)]
        void ChartItemTextConfirmDo([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
            [MarshalAs(UnmanagedType.BStr)]string NewText,
            ref bool EnableDefault);

        [DispId(34)]
        void ChartItemTextConfirmAfter([MarshalAs(UnmanagedType.IDispatch)]object ChartItem);

        /// <summary>
        /// This member has no Do counterpart, so no handler is given an EnableDefault flag for it.
        /// </summary>
        [DispId(35)]
        void ChartItemTextCancelAfter([MarshalAs(UnmanagedType.IDispatch)]object ChartItem);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of the assembly's COM view, so only .NET code uses
    /// it. Its parameter list, including the MarshalAs attributes and the ref flag, mirrors
    /// MouseDownDo at DispId 1. The delegates that follow pair with the interface members in the
    /// same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDownDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDownAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseUpDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseUpAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDoubleClickDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDoubleClickAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragStartDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragStartAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragOverDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragOverAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragFinishDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragFinishAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    /// <summary>
    /// Mirrors MouseDragEnterDo, so, like the leave delegates below, it has no ChartItem parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragEnterDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragEnterAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragLeaveDoEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object View,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_MouseDragLeaveAfterEventHandler(short Button, short Shift, int ChartX, int ChartY,
        [MarshalAs(UnmanagedType.IDispatch)]object View);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_AddEndDoEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItemStyle, int ChartX, int ChartY,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_AddEndAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object End);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_AddLinkDoEventHandler([MarshalAs(UnmanagedType.IDispatch)]object LinkStyle,
        [MarshalAs(UnmanagedType.IDispatch)]object EndFrom,
        [MarshalAs(UnmanagedType.IDispatch)]object EndTo,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_AddLinkAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object Link);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_AttributeChangeAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object AttributeClass);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_IconTypeChangeDoEventHandler([MarshalAs(UnmanagedType.IDispatch)]object Icon,
        [MarshalAs(UnmanagedType.IDispatch)]object NewType,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_IconTypeChangeAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object Icon);

    /// <summary>
    /// Keeps the Struct marshaling on AttributeValue, so the object a handler receives is the
    /// converted VARIANT content, as on the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLinkDataEvents_AttributeChangeDoEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.IDispatch)]object AttributeClass,
        [MarshalAs(UnmanagedType.Struct)]object AttributeValue,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_CurrentModeChangeAfterEventHandler();

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_PaletteChangeAfterEventHandler();

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_PaletteSelectionChangeAfterEventHandler();

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_SelectionChangeAfterEventHandler();

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_ModifiedSinceSaveAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object Chart);

    /// <summary>
    /// Mirrors CommandStateChangeAfter exactly, with the new value first and the old value second;
    /// swapping them would silently reverse any comparison a handler makes.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLinkDataEvents_CommandStateChangeAfterEventHandler(int NewCommandMask, int OldCommandMask);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_ChartItemTextEditDoEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_ChartItemTextEditAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItem);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_ChartItemTextConfirmDoEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItem,
        [MarshalAs(UnmanagedType.BStr)]string NewText,
        ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _DLinkDataEvents_ChartItemTextConfirmAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItem);

    /// <summary>
    /// This is the last of 35 delegates, one per interface member. Adding a member to the interface
    /// keeps that one-to-one match only if a delegate with identical parameters and marshaling is
    /// added here as well.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLinkDataEvents_ChartItemTextCancelAfterEventHandler([MarshalAs(UnmanagedType.IDispatch)]object ChartItem);
}
