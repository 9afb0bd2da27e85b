/*
 * Key data for the layouts control's KeyDown; handlers may change keyCode, which the multicaster
 * copies back to the control after they run.
 */
namespace AxFlightLib
{
    public class _DFlightLayoutsEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;

        public _DFlightLayoutsEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DFlightLayoutsEvents_KeyDownEventHandler(object sender, _DFlightLayoutsEvents_KeyDownEvent e);
}
