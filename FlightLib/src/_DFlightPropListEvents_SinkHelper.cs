/*
 * Forwards calls on the property-list event interface to three delegate fields, one per event, if
 * that field is set; an event whose field is null does nothing. The constructor clears all three
 * and sets the cookie to 0, and the fields are public so the code that subscribes can set the
 * handler and record the cookie.
 */
using System.Runtime.InteropServices;

namespace FlightLib {
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightPropListEvents_SinkHelper : _DFlightPropListEvents {
        public _DFlightPropListEvents_PropertyChangedEventHandler
           m_PropertyChangedDelegate;

        public _DFlightPropListEvents_PropertyDialogRequestEventHandler
           m_PropertyDialogRequestDelegate;

        public _DFlightPropListEvents_SourceChangedEventHandler
           m_SourceChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged() {
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// The value goes to the handler by reference, so whatever the handler assigns is what the
        /// caller reads back after the call returns.
        /// </summary>
        public void PropertyDialogRequest(ref int value) {
            if (m_PropertyDialogRequestDelegate != null) {
                m_PropertyDialogRequestDelegate(ref value);
                return;
            }
        }

        public void SourceChanged() {
            if (m_SourceChangedDelegate != null) {
                m_SourceChangedDelegate();
                return;
            }
        }

        internal _DFlightPropListEvents_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
            m_PropertyDialogRequestDelegate = null;
            m_SourceChangedDelegate = null;
        }
    }
}
