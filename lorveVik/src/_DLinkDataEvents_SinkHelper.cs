/*
 * Receives event calls from a COM source and forwards each one to a .NET delegate. The class
 * implements the _DLinkDataEvents interface, and each of its methods checks one public delegate
 * field. If a handler is stored there, the method calls it with the same arguments. If none is
 * stored, the call is ignored. Most events come in pairs: a "Do" method whose last argument is a
 * by-reference bool the handler may change, and an "After" method with no such argument. The sink
 * holds no state beyond the delegate fields and an integer field, so handlers can be attached or
 * replaced at any time between calls.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace lorveVik
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through the interfaces it implements. FHidden marks the type as hidden in type
    /// library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DLinkDataEvents_SinkHelper : _DLinkDataEvents
    {
        /// <summary>
        /// Public and starts at 0; the methods in this class never change it, so any other value
        /// comes from code outside the class.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Each field holds the handler for one event method below, and null means no handler.
        /// Assigning a field directly replaces the delegate it held, while combining delegates into
        /// one field makes every one of them run, in order, on each call.
        /// </summary>
        public _DLinkDataEvents_MouseDownDoEventHandler     m_MouseDownDoDelegate       = null;
        public _DLinkDataEvents_MouseDownAfterEventHandler  m_MouseDownAfterDelegate    = null;

        public _DLinkDataEvents_MouseUpDoEventHandler		m_MouseUpDoDelegate		= null;
        public _DLinkDataEvents_MouseUpAfterEventHandler	m_MouseUpAfterDelegate  = null;

        public _DLinkDataEvents_MouseDoubleClickDoEventHandler      m_MouseDoubleClickDoDelegate    = null;
        public _DLinkDataEvents_MouseDoubleClickAfterEventHandler	m_MouseDoubleClickAfterDelegate = null;

        public _DLinkDataEvents_MouseDragStartDoEventHandler        m_MouseDragStartDoDelegate      = null;
        public _DLinkDataEvents_MouseDragStartAfterEventHandler	    m_MouseDragStartAfterDelegate   = null;

        public _DLinkDataEvents_MouseDragOverDoEventHandler     m_MouseDragOverDoDelegate       = null;
        public _DLinkDataEvents_MouseDragOverAfterEventHandler  m_MouseDragOverAfterDelegate    = null;

        public _DLinkDataEvents_MouseDragFinishDoEventHandler       m_MouseDragFinishDoDelegate     = null;
        public _DLinkDataEvents_MouseDragFinishAfterEventHandler	m_MouseDragFinishAfterDelegate  = null;

        public _DLinkDataEvents_MouseDragEnterDoEventHandler		m_MouseDragEnterDoDelegate		= null;
        public _DLinkDataEvents_MouseDragEnterAfterEventHandler     m_MouseDragEnterAfterDelegate   = null;

        public _DLinkDataEvents_MouseDragLeaveDoEventHandler		m_MouseDragLeaveDoDelegate		= null;
        public _DLinkDataEvents_MouseDragLeaveAfterEventHandler     m_MouseDragLeaveAfterDelegate   = null;

        public _DLinkDataEvents_AddEndDoEventHandler			m_AddEndDoDelegate       = null;
        public _DLinkDataEvents_AddEndAfterEventHandler			m_AddEndAfterDelegate    = null;

        public _DLinkDataEvents_AddLinkDoEventHandler			m_AddLinkDoDelegate       = null;
        public _DLinkDataEvents_AddLinkAfterEventHandler		m_AddLinkAfterDelegate    = null;

        public _DLinkDataEvents_AttributeChangeAfterEventHandler            m_AttributeChangeAfterDelegate  = null;
        public _DLinkDataEvents_IconTypeChangeDoEventHandler                m_IconTypeChangeDoDelegate      = null;
        public _DLinkDataEvents_IconTypeChangeAfterEventHandler             m_IconTypeChangeAfterDelegate   = null;
        public _DLinkDataEvents_AttributeChangeDoEventHandler               m_AttributeChangeDoDelegate     = null;

        public _DLinkDataEvents_CurrentModeChangeAfterEventHandler			m_CurrentModeChangeAfterDelegate    = null;

        public _DLinkDataEvents_PaletteChangeAfterEventHandler				m_PaletteChangeAfterDelegate    = null;

        public _DLinkDataEvents_PaletteSelectionChangeAfterEventHandler		m_PaletteSelectionChangeAfterDelegate   = null;

        public _DLinkDataEvents_SelectionChangeAfterEventHandler			m_SelectionChangeAfterDelegate  = null;

        public _DLinkDataEvents_ModifiedSinceSaveAfterEventHandler			m_ModifiedSinceSaveAfterDelegate    = null;

        public _DLinkDataEvents_CommandStateChangeAfterEventHandler         m_CommandStateChangeAfterDelegate   = null;

        public _DLinkDataEvents_ChartItemTextEditDoEventHandler             m_ChartItemTextEditDoDelegate       = null;
        public _DLinkDataEvents_ChartItemTextEditAfterEventHandler          m_ChartItemTextEditAfterDelegate    = null;
        public _DLinkDataEvents_ChartItemTextConfirmDoEventHandler          m_ChartItemTextConfirmDoDelegate    = null;
        public _DLinkDataEvents_ChartItemTextConfirmAfterEventHandler       m_ChartItemTextConfirmAfterDelegate = null;
        public _DLinkDataEvents_ChartItemTextCancelAfterEventHandler        m_ChartItemTextCancelAfterDelegate  = null;

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink; callers elsewhere receive
        /// an instance already built.
        /// </summary>
        internal _DLinkDataEvents_SinkHelper()
        {
        }

        #region _DLinkDataEvents_SinkHelper member

        /// <summary>
        /// Every "Do" method follows this pattern: the by-reference bool is passed on with ref, so
        /// a value the handler writes goes back to the COM caller. For example, if the caller
        /// passes false and the handler sets it to true, the caller sees true after the call
        /// returns. With no handler, the bool keeps whatever value the caller passed in.
        /// </summary>
        public void MouseDownDo(short x0, short x1, int x2, int x3, object x4, object x5, ref bool x6)
        {
            if (m_MouseDownDoDelegate != null) m_MouseDownDoDelegate(x0, x1, x2, x3, x4, x5, ref x6);
        }
        /// <summary>
        /// Every "After" method follows this pattern: the arguments are forwarded unchanged, and
        /// nothing is returned to the caller. When the field is null the call does nothing and
        /// raises no error.
        /// </summary>
        public void MouseDownAfter(short x0, short x1, int x2, int x3, object x4, object x5)
        {
            if (m_MouseDownAfterDelegate != null) m_MouseDownAfterDelegate(x0, x1, x2, x3, x4, x5);
        }

        public void MouseUpDo(short x0, short x1, int x2, int x3, object x4, object x5, ref bool x6)
        {
            if (m_MouseUpDoDelegate != null) m_MouseUpDoDelegate(x0, x1, x2, x3, x4, x5, ref x6);
        }
        public void MouseUpAfter(short x0, short x1, int x2, int x3, object x4, object x5)
        {
            if (m_MouseUpAfterDelegate != null) m_MouseUpAfterDelegate(x0, x1, x2, x3, x4, x5);
        }

        public void MouseDoubleClickDo(short x0, short x1, int x2, int x3, object x4, object x5, ref bool x6)
        {
            if (m_MouseDoubleClickDoDelegate != null) m_MouseDoubleClickDoDelegate(x0, x1, x2, x3, x4, x5, ref x6);
        }
        public void MouseDoubleClickAfter(short x0, short x1, int x2, int x3, object x4, object x5)
        {
            if (m_MouseDoubleClickAfterDelegate != null) m_MouseDoubleClickAfterDelegate(x0, x1, x2, x3, x4, x5);
        }

        public void MouseDragStartDo(short x0, short x1, int x2, int x3, object x4, object x5, ref bool x6)
        {
            if (m_MouseDragStartDoDelegate != null) m_MouseDragStartDoDelegate(x0, x1, x2, x3, x4, x5, ref x6);
        }
        public void MouseDragStartAfter(short x0, short x1, int x2, int x3, object x4, object x5)
        {
            if (m_MouseDragStartAfterDelegate != null) m_MouseDragStartAfterDelegate(x0, x1, x2, x3, x4, x5);
        }

        public void MouseDragOverDo(short x0, short x1, int x2, int x3, object x4, object x5, ref bool x6)
        {
            if (m_MouseDragOverDoDelegate != null) m_MouseDragOverDoDelegate(x0, x1, x2, x3, x4, x5, ref x6);
        }
        public void MouseDragOverAfter(short x0, short x1, int x2, int x3, object x4, object x5)
        {
            if (m_MouseDragOverAfterDelegate != null) m_MouseDragOverAfterDelegate(x0, x1, x2, x3, x4, x5);
        }

        public void MouseDragFinishDo(short x0, short x1, int x2, int x3, object x4, object x5, ref bool x6)
        {
            if (m_MouseDragFinishDoDelegate != null) m_MouseDragFinishDoDelegate(x0, x1, x2, x3, x4, x5, ref x6);
        }
        public void MouseDragFinishAfter(short x0, short x1, int x2, int x3, object x4, object x5)
        {
            if (m_MouseDragFinishAfterDelegate != null) m_MouseDragFinishAfterDelegate(x0, x1, x2, x3, x4, x5);
        }

        /// <summary>
        /// The drag-enter and drag-leave events carry one object argument fewer than the other
        /// mouse events, so their delegates take five arguments before the by-reference bool.
        /// </summary>
        public void MouseDragEnterDo(short x0, short x1, int x2, int x3, object x4, ref bool x5)
        {
            if (m_MouseDragEnterDoDelegate != null) m_MouseDragEnterDoDelegate(x0, x1, x2, x3, x4, ref x5);
        }
        public void MouseDragEnterAfter(short x0, short x1, int x2, int x3, object x4)
        {
            if (m_MouseDragEnterAfterDelegate != null) m_MouseDragEnterAfterDelegate(x0, x1, x2, x3, x4);
        }

        public void MouseDragLeaveDo(short x0, short x1, int x2, int x3, object x4, ref bool x5)
        {
            if (m_MouseDragLeaveDoDelegate != null) m_MouseDragLeaveDoDelegate(x0, x1, x2, x3, x4, ref x5);
        }
        public void MouseDragLeaveAfter(short x0, short x1, int x2, int x3, object x4)
        {
            if (m_MouseDragLeaveAfterDelegate != null) m_MouseDragLeaveAfterDelegate(x0, x1, x2, x3, x4);
        }

        /// <summary>
        /// Here the by-reference bool is the fourth argument, after one object and two integers; it
        /// goes back to the caller exactly as in the mouse "Do" methods.
        /// </summary>
        public void AddEndDo(object x0, int x1, int x2, ref bool x3)
        {
            if (m_AddEndDoDelegate != null) m_AddEndDoDelegate(x0, x1, x2, ref x3);
        }
        public void AddEndAfter(object x0)
        {
            if (m_AddEndAfterDelegate != null) m_AddEndAfterDelegate(x0);
        }

        /// <summary>
        /// All three leading arguments are plain objects passed through as given, so the handler
        /// must cast them to whatever types it expects.
        /// </summary>
        public void AddLinkDo(object x0, object x1, object x2, ref bool x3)
        {
            if (m_AddLinkDoDelegate != null) m_AddLinkDoDelegate(x0, x1, x2, ref x3);
        }
        public void AddLinkAfter(object x0)
        {
            if (m_AddLinkAfterDelegate != null) m_AddLinkAfterDelegate(x0);
        }

        /// <summary>
        /// This "After" method is declared separately from its "Do" partner, AttributeChangeDo,
        /// further down. The order of methods in the class has no effect on dispatch, because each
        /// method is found through the interface.
        /// </summary>
        public void AttributeChangeAfter(object x0, object x1)
        {
            if (m_AttributeChangeAfterDelegate != null) m_AttributeChangeAfterDelegate(x0, x1);
        }

        public void IconTypeChangeDo(object x0, object x1, ref bool x2)
        {
            if (m_IconTypeChangeDoDelegate != null) m_IconTypeChangeDoDelegate(x0, x1, ref x2);
        }
        public void IconTypeChangeAfter(object x0)
        {
            if (m_IconTypeChangeAfterDelegate != null) m_IconTypeChangeAfterDelegate(x0);
        }

        public void AttributeChangeDo(object x0, object x1, object x2, ref bool x3)
        {
            if (m_AttributeChangeDoDelegate != null) m_AttributeChangeDoDelegate(x0, x1, x2, ref x3);
        }

        /// <summary>
        /// The mode, palette and selection "After" events carry no arguments, so their handlers get
        /// no details from the event itself.
        /// </summary>
        public void CurrentModeChangeAfter()
        {
            if (m_CurrentModeChangeAfterDelegate != null) m_CurrentModeChangeAfterDelegate();
        }

        public void PaletteChangeAfter()
        {
            if (m_PaletteChangeAfterDelegate != null) m_PaletteChangeAfterDelegate();
        }

        public void PaletteSelectionChangeAfter()
        {
            if (m_PaletteSelectionChangeAfterDelegate != null) m_PaletteSelectionChangeAfterDelegate();
        }

        public void SelectionChangeAfter()
        {
            if (m_SelectionChangeAfterDelegate != null) m_SelectionChangeAfterDelegate();
        }

        /// <summary>
        /// The single object argument is handed over as received, and this class does not inspect
        /// or convert it.
        /// </summary>
        public void ModifiedSinceSaveAfter(object x0)
        {
            if (m_ModifiedSinceSaveAfterDelegate != null) m_ModifiedSinceSaveAfterDelegate(x0);
        }

        /// <summary>
        /// The two integers are forwarded unchanged, and no range is checked here, so any check on
        /// them belongs in the handler.
        /// </summary>
        public void CommandStateChangeAfter(int x0, int x1)
        {
            if (m_CommandStateChangeAfterDelegate != null) m_CommandStateChangeAfterDelegate(x0, x1);
        }

        /// <summary>
        /// The text-edit events take a single object before the by-reference bool; any value the
        /// handler writes to it goes back to the caller.
        /// </summary>
        public void ChartItemTextEditDo(object x0, ref bool x1)
        {
            if (m_ChartItemTextEditDoDelegate != null) m_ChartItemTextEditDoDelegate(x0, ref x1);
        }
        public void ChartItemTextEditAfter(object x0)
        {
            if (m_ChartItemTextEditAfterDelegate != null) m_ChartItemTextEditAfterDelegate(x0);
        }

        /// <summary>
        /// The string is passed through as received, so a null string reaches the handler as null.
        /// The bool that follows it is returned to the caller in the same way as in the other "Do"
        /// methods.
        /// </summary>
        public void ChartItemTextConfirmDo(object x0, string x1, ref bool x2)
        {
            if (m_ChartItemTextConfirmDoDelegate != null) m_ChartItemTextConfirmDoDelegate(x0, x1, ref x2);
        }
        public void ChartItemTextConfirmAfter(object x0)
        {
            if (m_ChartItemTextConfirmAfterDelegate != null) m_ChartItemTextConfirmAfterDelegate(x0);
        }
        /// <summary>
        /// Cancel has only an "After" method, so there is no by-reference bool for a handler to set
        /// on this event.
        /// </summary>
        public void ChartItemTextCancelAfter(object x0)
        {
            if (m_ChartItemTextCancelAfterDelegate != null) m_ChartItemTextCancelAfterDelegate(x0);
        }
        #endregion
    }
}
