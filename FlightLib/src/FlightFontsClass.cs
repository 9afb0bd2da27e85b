/*
 * Declares the COM-imported fonts control, whose extern members the runtime forwards to the COM
 * object created from the Guid. Through it a caller adds TrueType, single-stroke or barcode fonts
 * or a font resource file, removes or clears fonts, and moves the contents to and from files or
 * XML strings. The control also raises key, drop-down, change and click events.
 */
namespace FlightLib
{
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
        System.Runtime.InteropServices.Guid("1B41CA4C-49B4-43A3-983E-215F4A0D683B"), 
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.ComSourceInterfaces("FlightLib._DFlightFontsEvents\0\0"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)
    ]
    public class FlightFontsClass : _DFlightFonts, FlightFonts, _DFlightFontsEvents_Event
    {
        /// <summary>
        /// Adding a handler hooks the COM event source through _DFlightFontsEvents_Event; the COM
        /// side calls these handlers, not code in this class.
        /// </summary>
        public virtual extern event _DFlightFontsEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DFlightFontsEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DFlightFontsEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DFlightFontsEvents_DropDownEventHandler DropDown;
        public virtual extern event _DFlightFontsEvents_ChangeEventHandler Change;
        public virtual extern event _DFlightFontsEvents_ClickEventHandler Click;

        /// <summary>
        /// This member is declared ahead of lower-numbered ones. Class members are matched to
        /// interface members by name and signature, so declaration order here does not affect
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        public extern virtual int AddFontResource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId -552 is the standard OLE About box id, as -550 below is the standard Refresh id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        public extern virtual void AboutBox();
        
        /// <summary>
        /// The three Add*Font methods and RemoveFont take no arguments, so what they add or remove
        /// is decided inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual void AddTruetypeFont();
        
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual void AddSinglestrokeFont();
        
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual void AddBarcodeFont();
        
        [System.Runtime.InteropServices.DispId(8)]
        public extern virtual void RemoveFont();
        
        [System.Runtime.InteropServices.DispId(9)]
        public extern virtual void Clear();
        
        [System.Runtime.InteropServices.DispId(10)]
        public extern virtual int Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(11)]
        public extern virtual int Store([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(-550)]
        public extern virtual void Refresh();
        
        /// <summary>
        /// The XML is passed in as a BSTR and the result comes back as a bool; GetXML returns a
        /// BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual bool LoadXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);

        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXML();
    }
}
