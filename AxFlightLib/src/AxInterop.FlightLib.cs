namespace AxFlightLib
{
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Carries the arguments of a key-down event from the colors control; the fields are public and
    /// writable, so a handler can change them and the change is visible to whoever reads this
    /// object after the handler returns.
    /// </summary>
    public class _DFlightColorsEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;

        public _DFlightColorsEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DFlightColorsEvents_KeyPressEvent
    {
        /// <summary>
        /// Character code of the pressed key, held as a 16-bit value rather than a char.
        /// </summary>
        public short keyAscii;

        public _DFlightColorsEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public class _DFlightColorsEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;

        public _DFlightColorsEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DFlightLayoutsEvents_KeyDownEvent
    {
        /// <summary>
        /// Key code and shift state are stored exactly as passed in, with no range checks.
        /// </summary>
        public short keyCode;
        public short shift;

        public _DFlightLayoutsEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DFlightLayoutsEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DFlightLayoutsEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public class _DFlightLayoutsEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;

        public _DFlightLayoutsEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DFlightColorsEvents_KeyDownEventHandler(object sender, _DFlightColorsEvents_KeyDownEvent e);
    public delegate void _DFlightColorsEvents_KeyPressEventHandler(object sender, _DFlightColorsEvents_KeyPressEvent e);
    public delegate void _DFlightColorsEvents_KeyUpEventHandler(object sender, _DFlightColorsEvents_KeyUpEvent e);
    public delegate void _DFlightLayoutsEvents_KeyDownEventHandler(object sender, _DFlightLayoutsEvents_KeyDownEvent e);
    public delegate void _DFlightLayoutsEvents_KeyPressEventHandler(object sender, _DFlightLayoutsEvents_KeyPressEvent e);
    public delegate void _DFlightLayoutsEvents_KeyUpEventHandler(object sender, _DFlightLayoutsEvents_KeyUpEvent e);

    /// <summary>
    /// Carries the object that was clicked in the 3D view.
    /// </summary>
    public class _DFlightView3DEvents_ObjectClickEvent
    {
        public FlightLib.FlightObject flightObject;

        public _DFlightView3DEvents_ObjectClickEvent(FlightLib.FlightObject flightObject)
        {
            this.flightObject = flightObject;
        }
    }

    public delegate void _DFlightView3DEvents_ObjectClickEventHandler(object sender, _DFlightView3DEvents_ObjectClickEvent e);
}
