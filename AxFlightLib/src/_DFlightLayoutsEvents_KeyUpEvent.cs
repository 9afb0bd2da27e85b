/*
 * Key data for the layouts control's KeyUp; keyCode goes back to the control after the handlers
 * run, but shift does not.
 */
namespace AxFlightLib
{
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

    public delegate void _DFlightLayoutsEvents_KeyUpEventHandler(object sender, _DFlightLayoutsEvents_KeyUpEvent e);
}
