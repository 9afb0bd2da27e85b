/*
 * Receives the 3D view control's two events by implementing _DFlightView3DEvents and hands each to
 * its public delegate field, skipping the call when the field is null; the cookie is only zeroed
 * here.
 */
namespace FlightLib
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DFlightView3DEvents_SinkHelper : _DFlightView3DEvents
    {
        
        public _DFlightView3DEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DFlightView3DEvents_ObjectClickEventHandler m_ObjectClickDelegate;
        
        public int m_dwCookie;
        
        public void DblClick()
        {
            if ((m_DblClickDelegate != null))
            {
                m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Passes the clicked object through as is, so a null from the control reaches the handler
        /// as null.
        /// </summary>
        public void ObjectClick(FlightObject FlightObject)
        {
            if ((m_ObjectClickDelegate != null))
            {
                m_ObjectClickDelegate(FlightObject);
            }
        }
        
        internal _DFlightView3DEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DblClickDelegate = null;
            m_ObjectClickDelegate = null;
        }
    }
}
