/*
 * Character code for the layouts control's KeyPress; the multicaster returns keyAscii to the
 * control after the handlers run.
 */
namespace AxFlightLib
{
    public class _DFlightLayoutsEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DFlightLayoutsEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DFlightLayoutsEvents_KeyPressEventHandler(object sender, _DFlightLayoutsEvents_KeyPressEvent e);
}
