/*
 * Hosts the layouts ActiveX control on a form and turns the calls the control makes on its event
 * interface into .NET events, in the same way as the colors wrapper. AttachInterfaces casts the
 * control to _DFlightLayouts and stores it in ocx. CreateSink advises a layouts multicaster on
 * that object's connection point and keeps the cookie, and DetachSink disconnects with it. The
 * multicaster calls the RaiseOn methods below, which forward to the subscribed handlers. Any
 * exception in these steps is caught and dropped, so a control whose cast or advise fails shows on
 * the form but raises no events.
 */
namespace AxFlightLib
{
    /// <summary>
    /// Puts the layouts control on a form and raises its events with this wrapper as sender. Control
    /// already has Click, KeyDown, KeyPress and KeyUp, so those four events carry the suffix Event.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{2333ac14-87fd-4c9c-8c85-035842c1d486}")]
    public class AxFlightLayouts : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Must be set by AttachInterfaces before CreateSink runs, since CreateSink hands it to the
        /// connection point cookie.
        /// </summary>
        private FlightLib._DFlightLayouts ocx;
        private AxFlightLayoutsEventMulticaster eventMulticaster;
        /// <summary>
        /// Written only by CreateSink; DetachSink relies on it, and its Disconnect throws into the
        /// catch when it is null.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxFlightLayouts() : base("2333ac14-87fd-4c9c-8c85-035842c1d486")
        {
        }

        public event _DFlightLayoutsEvents_KeyDownEventHandler KeyDownEvent;
        public event _DFlightLayoutsEvents_KeyPressEventHandler KeyPressEvent;
        public event _DFlightLayoutsEvents_KeyUpEventHandler KeyUpEvent;
        public event System.EventHandler DropDown;
        public event System.EventHandler Change;
        public event System.EventHandler ClickEvent;

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFlightLayoutsEventMulticaster(this);
                // A null ocx makes this constructor throw; the catch hides that, and no layouts
                // events arrive.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FlightLib._DFlightLayoutsEvents));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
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
                // A failed cast leaves ocx null, which in turn makes CreateSink fail quietly.
                this.ocx = (FlightLib._DFlightLayouts)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _DFlightLayoutsEvents_KeyDownEvent e)
        {
            // The event args object is shared with the multicaster, which reads keyCode back from
            // it after this returns.
            if (this.KeyDownEvent != null)
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DFlightLayoutsEvents_KeyPressEvent e)
        {
            if (this.KeyPressEvent != null)
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DFlightLayoutsEvents_KeyUpEvent e)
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
