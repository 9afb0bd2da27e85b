/*
 * Forwards the editor's EditorClosing call to m_EditorClosingDelegate, and does nothing while that
 * field is null.
 */
namespace FlightLib
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DFlightEditorEvents_SinkHelper : _DFlightEditorEvents
    {
        
        public _DFlightEditorEvents_EditorClosingEventHandler m_EditorClosingDelegate;
        
        /// <summary>
        /// Cookie from advising this sink on a connection point, needed to unadvise it; it starts
        /// at zero.
        /// </summary>
        public int m_dwCookie;
        
        public void EditorClosing()
        {
            if ((m_EditorClosingDelegate != null))
            {
                m_EditorClosingDelegate();
            }
        }
        
        internal _DFlightEditorEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_EditorClosingDelegate = null;
        }
    }
}
