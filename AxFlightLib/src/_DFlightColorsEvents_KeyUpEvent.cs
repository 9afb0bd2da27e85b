/*
 * Key data for the colors control's KeyUp; keyCode goes back to the control after the handlers
 * run, but shift does not.
 */
namespace AxFlightLib
{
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

    public delegate void _DFlightColorsEvents_KeyUpEventHandler(object sender, _DFlightColorsEvents_KeyUpEvent e);
}
