/*
 * Hosts the colors ActiveX control on a Windows Forms form and turns the calls the control makes
 * on its event interface into .NET events. AttachInterfaces stores the control's _DFlightColors
 * interface in ocx. CreateSink then builds a multicaster, advises it on that interface's
 * connection point and keeps the cookie, and DetachSink later disconnects with that cookie. Each
 * call from the control reaches the multicaster, which calls one of the internal RaiseOn methods
 * here, and those pass it to the subscribed handlers. Each of these steps catches its own
 * exceptions, so a failed step leaves the wrapper without events instead of throwing.
 */
namespace AxFlightLib
{
    /// <summary>
    /// Puts the colors control on a form and raises its events with this wrapper as sender. Control
    /// already has Click, KeyDown, KeyPress and KeyUp, so those four events carry the suffix Event.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{4b343e4f-bddd-49ad-93a4-39cd0e282e65}")]
    public class AxFlightColors : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Set by AttachInterfaces and used by CreateSink as the source of the connection point, so
        /// AttachInterfaces has to run first; it stays null if the cast fails.
        /// </summary>
        private FlightLib._DFlightColors ocx;
        private AxFlightColorsEventMulticaster eventMulticaster;
        /// <summary>
        /// The advise cookie that CreateSink keeps for DetachSink; it stays null when CreateSink
        /// throws before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The same CLSID as in ClsidAttribute, without braces; AxHost creates the control from it.
        /// </summary>
        public AxFlightColors() : base("4b343e4f-bddd-49ad-93a4-39cd0e282e65")
        {
        }

        public event _DFlightColorsEvents_KeyDownEventHandler KeyDownEvent;
        public event _DFlightColorsEvents_KeyPressEventHandler KeyPressEvent;
        public event _DFlightColorsEvents_KeyUpEventHandler KeyUpEvent;
        public event System.EventHandler DropDown;
        public event System.EventHandler Change;
        public event System.EventHandler ClickEvent;

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFlightColorsEventMulticaster(this);
                // With ocx still null the cookie cannot be made; the exception is caught and the
                // control's calls never reach the multicaster.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FlightLib._DFlightColorsEvents));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null and this throws; the catch below keeps
                // detaching quiet.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (FlightLib._DFlightColors)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _DFlightColorsEvents_KeyDownEvent e)
        {
            // Nothing is called when no handler is subscribed; a handler that changes e.keyCode
            // changes the key the multicaster returns to the control.
            if (this.KeyDownEvent != null)
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DFlightColorsEvents_KeyPressEvent e)
        {
            if (this.KeyPressEvent != null)
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DFlightColorsEvents_KeyUpEvent e)
        {
            if (this.KeyUpEvent != null)
            {
                this.KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnDropDown(object sender, System.EventArgs e)
        {
            if (this.DropDown != null)
            {
                this.DropDown(sender, e);
            }
        }

        internal void RaiseOnChange(object sender, System.EventArgs e)
        {
            if (this.Change != null)
            {
                this.Change(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (this.ClickEvent != null)
            {
                this.ClickEvent(sender, e);
            }
        }
    }
}
