/*
 * Receives the COM source's event calls for one registration and forwards each call to the
 * delegate stored for that event, doing nothing when that delegate is null. The event provider
 * creates one instance per add_ call and sets one delegate and the cookie from Advise. Later it
 * matches on that delegate and uses the cookie to unadvise.
 */
namespace FlightLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through _DFlightPensEvents. FHidden marks the type as hidden in a type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightPensEvents_SinkHelper : _DFlightPensEvents
    {
        
        public _DFlightPensEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DFlightPensEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DFlightPensEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DFlightPensEvents_DropDownEventHandler m_DropDownDelegate;
        
        public _DFlightPensEvents_ChangeEventHandler m_ChangeDelegate;
        
        public _DFlightPensEvents_ClickEventHandler m_ClickDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. It stays 0 until the provider stores the
        /// value.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The key code is passed by ref so a handler can change or clear it, and the changed value
        /// goes back to the control. Shift is passed through without change.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        public void KeyPress(ref short KeyAscii)
        {
            if ((m_KeyPressDelegate != null))
            {
                m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        public void DropDown()
        {
            if ((m_DropDownDelegate != null))
            {
                m_DropDownDelegate();
            }
        }
        
        public void Change()
        {
            if ((m_ChangeDelegate != null))
            {
                m_ChangeDelegate();
            }
        }
        
        public void Click()
        {
            if ((m_ClickDelegate != null))
            {
                m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// The constructor is internal, so sinks are created only within this assembly. Every
        /// delegate starts as null, so the sink ignores all events until one is set.
        /// </summary>
        internal _DFlightPensEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_DropDownDelegate = null;
            m_ChangeDelegate = null;
            m_ClickDelegate = null;
        }
    }
}
