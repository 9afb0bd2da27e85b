/*
 * Routes font-control events from COM into .NET delegates. Each method of the event interface
 * checks its own delegate field and calls it only if one is assigned, so an event with no handler
 * does nothing. Key events pass KeyCode or KeyAscii on by reference, so a handler's change reaches
 * the caller.
 */
using System.Runtime.InteropServices;

namespace FlightLib
{
    // Events sink helper class.
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightFontsEvents_SinkHelper : _DFlightFontsEvents
    {
        public _DFlightFontsEvents_KeyDownEventHandler m_KeyDownDelegate=null;
        public _DFlightFontsEvents_KeyPressEventHandler m_KeyPressDelegate=null;
        public _DFlightFontsEvents_KeyUpEventHandler m_KeyUpDelegate=null;
        public _DFlightFontsEvents_DropDownEventHandler m_DropDownDelegate=null;
        public _DFlightFontsEvents_ChangeEventHandler m_ChangeDelegate=null;
        public _DFlightFontsEvents_ClickEventHandler m_ClickDelegate=null;

        /// <summary>
        /// Cookie value, zero until something assigns it; no method here reads it.
        /// </summary>
        public int m_dwCookie=0;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _DFlightFontsEvents_SinkHelper() {
        }
    
        public void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift) {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref KeyCode, Shift);
        }
        
        public void KeyPress(ref System.Int16 KeyAscii) {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii);
        }
        
        public void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift) {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref KeyCode, Shift);
        }
        
        public void DropDown() {
            if (m_DropDownDelegate != null) m_DropDownDelegate();
        }
        
        public void Change() {
            if (m_ChangeDelegate != null) m_ChangeDelegate();
        }
        
        public void Click() {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }
        
    }
}
