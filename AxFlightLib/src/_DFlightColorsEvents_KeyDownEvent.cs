/*
 * Key data for the colors control's KeyDown; handlers may change keyCode, which the multicaster
 * copies back to the control after they run.
 */
namespace AxFlightLib
{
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

    public delegate void _DFlightColorsEvents_KeyDownEventHandler(object sender, _DFlightColorsEvents_KeyDownEvent e);
}
