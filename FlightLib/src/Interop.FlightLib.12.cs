namespace FlightLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a pure dispatch interface (InterfaceType 2), so every call goes through
    /// IDispatch::Invoke by DispId, not by vtable slot. Member order here does not matter, but each
    /// DispId must equal the one the control publishes, or the call reaches the wrong member or
    /// fails at run time.
    /// </summary>
    [Guid("9EA1838D-8746-401F-98AF-9BB174A7270F"), InterfaceType(2), TypeLibType(0x1000), ComImport]
    public interface _DFlightTree
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, so the host can open the control's about
        /// dialog without any custom id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(15)]
        void DeleteAllItems();
        /// <summary>
        /// Item handles travel as ULONG_PTR and are kept in a 64-bit ulong, so one declaration
        /// serves both 32- and 64-bit processes. Treat them as opaque values the control returned,
        /// and pass them back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(20)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong FindItem([MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(21)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong FindFlightObject([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        /// <summary>
        /// The handle must come from this same control instance, for example from FindItem or
        /// GetSelectedItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlightObject GetFlightObject([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong GetChildItem([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong GetNextSiblingItem([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong GetPrevSiblingItem([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong GetParentItem([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong GetSelectedItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(16)]
        bool SelectItem([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemText([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(19)]
        bool SetItemText([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem, [MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong GetRootItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(23)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong HitTest(int X, int Y, ref int Flags);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
        bool ItemHasChildren([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong InsertObject([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, [ComAliasName("FlightLib.ULONG_PTR")] ulong hParent, [ComAliasName("FlightLib.ULONG_PTR")] ulong hAfter);
        /// <summary>
        /// -550 is the standard OLE DISPID_REFRESH, shared by all four controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlightObject RemoveObject([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(27)]
        void SelectFont(int PointSize, [MarshalAs(UnmanagedType.BStr)] string FaceName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(28)]
        bool HighlightItem([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem, bool Highlight);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(24)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Source (event) interface of the tree control. Each member's DispId and signature must match
    /// what the control fires, or the event is never delivered to the host.
    /// </summary>
    [Guid("59CB4B1D-F9A8-48F5-9A0E-61E890247FC0"), InterfaceType(2), TypeLibType(0x1000), ComImport]
    public interface _DFlightTreeEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void Change();
        /// <summary>
        /// -605 is the standard DISPID_MOUSEDOWN. X and Y are typed through the stdole pixel
        /// aliases, so they arrive as client pixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// -601 is the standard DISPID_DBLCLICK.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-601)]
        void DblClick();
    }

    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of COM. They exist only for managed code
    /// that subscribes to the control's events, and each must mirror the parameters of its event
    /// member exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightTreeEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightTreeEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightTreeEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComImport, Guid("7797243A-2230-4DF5-A7B6-58E95A12031F"), InterfaceType(2), TypeLibType(0x1000)]
    public interface _DFlightVariablesEvents
    {
        /// <summary>
        /// -602, -603 and -604 are the standard KeyDown, KeyPress and KeyUp ids. The key code is
        /// passed by reference, so a handler can change the value the control continues with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void Click();
    }

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_DropDownEventHandler();

    /// <summary>
    /// KeyCode stays ref so that a change made in the handler flows back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightVariablesEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Dispatch interface of the variables list control. AddVariable and RemoveVariable take no
    /// arguments, so which variable they add or remove is up to the control.
    /// </summary>
    [Guid("8FF99977-75DE-41D8-A833-F42D7CAD66AD"), InterfaceType(2), TypeLibType(0x1000), ComImport]
    public interface _DFlightVariables
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void AddVariable();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        void RemoveVariable();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        void Clear();
        /// <summary>
        /// Load and Store return an int status from the control rather than raising an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML();
    }

    [ComImport, Guid("3AD7AABC-9E4B-466B-AD9C-4B1376E9DA58"), InterfaceType(2), TypeLibType(0x1000)]
    public interface _DFlightView
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Both conversions take a short client coordinate and return a document coordinate as a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
        double ClientToDocX(short Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
        double ClientToDocY(short Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
        void Refresh();
        /// <summary>
        /// This view takes a typed FlightObject interface, while the 3D view's Select takes any
        /// IDispatch object. Callers must marshal to the matching form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
        void Select([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        /// <summary>
        /// 0x11 is DispId 17 and 0x12 on the next member is 18. The 3D view also uses 18 for its
        /// own LoadWatermarkFromFile, which is valid because DispIds are scoped to each interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x11)]
        bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, float Alpha);
        /// <summary>
        /// PixelsPerMm sets the output resolution. For example, a width of 100 at 4 pixels per mm
        /// gives 400 pixels, assuming the view measures in millimetres.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x12)]
        bool SaveSnapshot([MarshalAs(UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, int PixelsPerMm);
    }

    [ComImport, Guid("FB18E71D-C69C-45FD-BFE3-4F2CE26A0736"), InterfaceType(2), TypeLibType(0x1000)]
    public interface _DFlightView3D
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Marshalled as IDispatch, so any automation object can be passed. The control decides
        /// what to do with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void Select([MarshalAs(UnmanagedType.IDispatch)] object FlightObject);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        void SetView(double RotX, double RotY, double RotZ);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        void ViewportTrackballRoll(double RotX, double RotY, double RotZ);
        /// <summary>
        /// The 3D variant adds Front to place the watermark along the depth axis. Otherwise it
        /// mirrors the 2D view's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x12)]
        bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] string FileName, double Left, double Top, double Front, double Width, double Height, float Alpha);
    }

    [ComImport, Guid("2B6C15C6-769F-4ADE-89E4-234949734B60"), InterfaceType(2), TypeLibType(0x1000)]
    public interface _DFlightView3DEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-601)]
        void DblClick();
        /// <summary>
        /// DispId 1 is control-specific. The clicked object is handed to the host as a FlightObject
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void ObjectClick([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
    }

    [ComVisible(false)]
    public delegate void _DFlightView3DEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightView3DEvents_ObjectClickEventHandler([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);

    /// <summary>
    /// Event interface of the 2D view. -600 through -607 are the standard OLE stock event ids for
    /// click, double-click, key and mouse events.
    /// </summary>
    [Guid("A766F370-DF5A-43F4-97C9-11B958E7E16D"), ComImport, TypeLibType(0x1000), InterfaceType(2)]
    public interface _DFlightViewEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void ObjectClick([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-601)]
        void DblClick();
        /// <summary>
        /// Flags comes from the control alongside the changed object. Its bit meanings are defined
        /// by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void ObjectChanged([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, int Flags);
    }

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DFlightViewEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
