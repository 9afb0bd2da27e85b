/*
 * Receives the colors control's event calls through _DFlightColorsEvents and forwards each one to
 * the parent wrapper's matching RaiseOn method, with the wrapper as sender. The three key events
 * take their key value by ref, so after the handlers have run the multicaster writes the value
 * they left in the event object back to the control.
 */
namespace AxFlightLib
{
    /// <summary>
    /// With no class interface, COM reaches this object only through the _DFlightColorsEvents
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightColorsEventMulticaster : FlightLib._DFlightColorsEvents
    {
        private AxFlightColors parent;

        public AxFlightColorsEventMulticaster(AxFlightColors parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The handler may change e.keyCode; the control goes on with the key it set.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DFlightColorsEvents_KeyDownEvent e = new _DFlightColorsEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // Only keyCode goes back; shift is passed by value, so a change to e.shift is lost.
            // Example: keyCode 65 comes in, a handler sets e.keyCode to 0, and the control gets 0.
            keyCode = e.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii)
        {
            _DFlightColorsEvents_KeyPressEvent e = new _DFlightColorsEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // If no handler is subscribed, keyAscii comes back unchanged.
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DFlightColorsEvents_KeyUpEvent e = new _DFlightColorsEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        public virtual void DropDown()
        {
            // A new EventArgs on each call, because these three events carry no data.
            parent.RaiseOnDropDown(parent, new System.EventArgs());
        }

        public virtual void Change()
        {
            parent.RaiseOnChange(parent, new System.EventArgs());
        }

        public virtual void Click()
        {
            parent.RaiseOnClickEvent(parent, new System.EventArgs());
        }
    }
}
