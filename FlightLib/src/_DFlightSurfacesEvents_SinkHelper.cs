/*
 * Receives the events of the _DFlightSurfacesEvents dispatch interface by implementing it, and
 * hands each call to the public delegate field for that event, dropping the call when the field is
 * null. Key events pass their codes by ref, so a handler can change the value that goes back to
 * the caller; DropDown, Change and Click carry no data.
 */
#pragma warning disable 1591

namespace FlightLib
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
    /// keeps the class out of type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightSurfacesEvents_SinkHelper : _DFlightSurfacesEvents
    {
        
        public _DFlightSurfacesEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DFlightSurfacesEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DFlightSurfacesEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DFlightSurfacesEvents_DropDownEventHandler m_DropDownDelegate;
        
        public _DFlightSurfacesEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _DFlightSurfacesEvents_ClickEventHandler m_ClickDelegate;
        
        /// <summary>
        /// Public and only zeroed here, so any other value it holds is written by code outside this
        /// class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// If several handlers are combined in the delegate, each runs in turn and sees keyCode as
        /// the one before it left it.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }
        
        public void KeyPress(ref short keyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        public void KeyUp(ref short keyCode, short shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        public void DropDown()
        {
            if ((this.m_DropDownDelegate != null))
            {
                this.m_DropDownDelegate();
            }
        }
        
        public void Change()
        {
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate();
            }
        }
        
        public void Click()
        {
            if ((this.m_ClickDelegate != null))
            {
                this.m_ClickDelegate();
            }
        }
        
        internal _DFlightSurfacesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_DropDownDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_ClickDelegate = null;
        }
    }
}
