/*
 * Implements _DFlightTreeEvents so the tree control's events can be received, forwarding each call
 * to the public delegate field for that event and ignoring it when the field is null. Only code in
 * this assembly can create it, since the constructor is internal.
 */
namespace FlightLib
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightTreeEvents_SinkHelper : _DFlightTreeEvents
    {
        
        public _DFlightTreeEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _DFlightTreeEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DFlightTreeEvents_DblClickEventHandler m_DblClickDelegate;
        
        public int m_dwCookie;
        
        public void Change()
        {
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the four mouse values unchanged; all are passed by value, so handlers cannot
        /// alter what the caller sees.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        public void DblClick()
        {
            if ((this.m_DblClickDelegate != null))
            {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Every event is dropped until code stores a handler in its field.
        /// </summary>
        internal _DFlightTreeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
        }
    }
}
