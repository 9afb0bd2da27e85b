/*
 * Receives the colour control's event calls on _DFlightColorsEvents and forwards each one to the
 * delegate stored for that event. It does nothing when that delegate is null. The delegate fields
 * and m_dwCookie are public and set from outside, and the internal constructor limits creation to
 * this assembly.
 */
using System.Runtime.InteropServices;

namespace FlightLib {
    /// <summary>
    /// FHidden hides the class from type-library browsers, and ClassInterfaceType.None makes COM
    /// see only the _DFlightColorsEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DFlightColorsEvents_SinkHelper : _DFlightColorsEvents {
        public _DFlightColorsEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _DFlightColorsEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _DFlightColorsEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _DFlightColorsEvents_DropDownEventHandler m_DropDownDelegate;

        public _DFlightColorsEvents_ChangeEventHandler m_ChangeDelegate;

        public _DFlightColorsEvents_ClickEventHandler m_ClickDelegate;

        /// <summary>
        /// Holds the cookie returned when this sink was advised on a connection point; the same
        /// cookie is needed to unadvise it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// keyCode is forwarded by reference, so any change the handler makes reaches the code that
        /// raised the event.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if (m_KeyDownDelegate != null) {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }

        public void KeyPress(ref short keyAscii) {
            if (m_KeyPressDelegate != null) {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }

        public void KeyUp(ref short keyCode, short shift) {
            if (m_KeyUpDelegate != null) {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }

        public void DropDown() {
            if (m_DropDownDelegate != null) {
                m_DropDownDelegate();
                return;
            }
        }

        public void Change() {
            if (m_ChangeDelegate != null) {
                m_ChangeDelegate();
                return;
            }
        }

        public void Click() {
            if (m_ClickDelegate != null) {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Starts with a zero cookie and every delegate null, so an event without an assigned
        /// delegate is dropped without error.
        /// </summary>
        internal _DFlightColorsEvents_SinkHelper() {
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
