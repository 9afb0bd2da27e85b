/*
 * Declares the COM-imported editor control, whose extern members the runtime forwards to the COM
 * object. A caller passes a FlightObject to Edit, shows or hides the editor, and can subscribe to
 * EditorClosing.
 */
namespace FlightLib
{
    /// <summary>
    /// Event source class. ComSourceInterfaces lists _DFlightEditorEvents, so clients receive its
    /// events through the _DFlightEditorEvents_Event members. Its TypeLibType flags mark the coclass as
    /// a creatable control.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("6181363D-7BA4-4182-BF25-807FD054C29A"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.ComSourceInterfaces("FlightLib._DFlightEditorEvents\0\0"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)
    ]
    public class FlightEditorClass : _DFlightEditor, FlightEditor, _DFlightEditorEvents_Event
    {
        /// <summary>
        /// This is the control's only event; its handlers are invoked from the COM side through the
        /// _DFlightEditorEvents source.
        /// </summary>
        public virtual extern event _DFlightEditorEvents_EditorClosingEventHandler EditorClosing;

        /// <summary>
        /// Unlike the colors and fonts classes, these members carry no MethodImpl attribute. They
        /// stay extern, and as members of a ComImport class their bodies come from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        public extern virtual void AboutBox();

        /// <summary>
        /// The FlightObject is marshaled as a COM interface pointer, so the editor receives a
        /// reference to the caller's object rather than a serialized copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public extern virtual void Edit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        [System.Runtime.InteropServices.DispId(3)]
        public extern virtual void ShowEditor();
        
        [System.Runtime.InteropServices.DispId(4)]
        public extern virtual void HideEditor();
    }
}
