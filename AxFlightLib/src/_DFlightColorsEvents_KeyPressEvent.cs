/*
 * Character code for the colors control's KeyPress; the multicaster returns keyAscii to the
 * control after the handlers run.
 */
namespace AxFlightLib
{
    public class _DFlightColorsEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DFlightColorsEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DFlightColorsEvents_KeyPressEventHandler(object sender, _DFlightColorsEvents_KeyPressEvent e);
}
