/*
 * Hosts the 3D view ActiveX control and raises two .NET events, DblClick and ObjectClick, for the
 * calls the control makes on its event interface. AttachInterfaces stores the control's
 * _DFlightView3D interface in ocx, CreateSink advises a multicaster on it and keeps the cookie,
 * and DetachSink disconnects with that cookie. Each step swallows its exceptions. RaiseOnDblClick
 * and RaiseOnObjectClick pass a call on only when a handler is subscribed.
 */
namespace AxFlightLib
{
    /// <summary>
    /// Puts the 3D view control on a form and raises its events with this wrapper as sender.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{68b43dc2-2735-41c4-8a4a-ab21e5e1977f}")]
    public class AxFlightView3D : System.Windows.Forms.AxHost
    {
        private FlightLib._DFlightView3D ocx;
        private AxFlightView3DEventMulticaster eventMulticaster;
        /// <summary>
        /// Kept from CreateSink for DetachSink; null if the advise failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxFlightView3D() : base("68b43dc2-2735-41c4-8a4a-ab21e5e1977f")
        {
        }

        /// <summary>
        /// Neither name is a member of Control, so neither takes the suffix Event that the colors
        /// and layouts wrappers add.
        /// </summary>
        public event System.EventHandler DblClick;
        public event _DFlightView3DEvents_ObjectClickEventHandler ObjectClick;

        /// <summary>
        /// Connects the multicaster to the control's event connection point.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFlightView3DEventMulticaster(this);
                // Uses ocx from AttachInterfaces; if it stayed null, creating the cookie throws,
                // the catch hides it, and the control's calls do not reach the multicaster.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FlightLib._DFlightView3DEvents));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Throws into the catch when cookie is null.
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
                this.ocx = (FlightLib._DFlightView3D)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (this.DblClick != null)
            {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// e carries the clicked FlightLib.FlightObject, and every subscribed handler gets the same
        /// instance.
        /// </summary>
        internal void RaiseOnObjectClick(object sender, _DFlightView3DEvents_ObjectClickEvent e)
        {
            if (this.ObjectClick != null)
            {
                this.ObjectClick(sender, e);
            }
        }
    }
}
