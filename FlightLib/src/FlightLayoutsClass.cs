#pragma warning disable 1591

namespace FlightLib
{
    /// <summary>
    /// Class FlightLib.FlightLayoutsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2333AC14-87FD-4C9C-8C85-035842C1D486")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightLayoutsEvents\0\0")]
    public class FlightLayoutsClass : global::FlightLib._DFlightLayouts, global::FlightLib.FlightLayouts, global::FlightLib._DFlightLayoutsEvents_Event
    {
        /// <summary>
        /// Adding a handler attaches it through the _DFlightLayoutsEvents source interface listed
        /// in ComSourceInterfaces. The key, drop-down, change and click events below are wired the
        /// same way.
        /// </summary>
        public virtual extern event _DFlightLayoutsEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DFlightLayoutsEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DFlightLayoutsEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DFlightLayoutsEvents_DropDownEventHandler DropDown;
        public virtual extern event _DFlightLayoutsEvents_ChangeEventHandler Change;
        public virtual extern event _DFlightLayoutsEvents_ClickEventHandler Click;

        
        // The class FlightLib.FlightLayoutsClass implicitly implements the interface FlightLib.FlightLayouts.
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern string GetXML();
        
        /// <summary>
        /// Passes the XML to the control as a BSTR and returns the control's bool result. GetXML,
        /// at dispatch id 11, goes the other way and returns a BSTR string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool LoadXML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        /// <summary>
        /// Dispatch id -550 is the standard OLE id for Refresh, so a container that invokes the
        /// stock refresh by id reaches this member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Store, at dispatch id 9, and Load, at dispatch id 8, each take a file name as a BSTR.
        /// Each returns an int whose meaning is set by the control, not by this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int Store([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Load([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Clear, RemoveLayout and AddLayout take no arguments, so whatever they act on is state
        /// held inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Clear();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemoveLayout();
        
        /// <summary>
        /// AddLayout has dispatch id 5 and RemoveLayout has dispatch id 6, so late-bound callers
        /// must use those ids to reach them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void AddLayout();
        
        /// <summary>
        /// Dispatch id -552 is the standard OLE id for AboutBox, which containers use to show the
        /// control's about dialog.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
