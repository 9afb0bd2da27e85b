namespace FlightLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface: every call goes through IDispatch::Invoke by DispId, so the DispIds
    /// and this Guid must match the control's type library exactly. Member order here does not
    /// matter, but a wrong DispId calls a different member or fails at run time.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("473DC7FB-5125-49E6-A2BE-475C96111538"), InterfaceType((short) 2)]
    public interface _DFlightColors
    {
        /// <summary>
        /// -552 is the standard AboutBox dispatch id, so it stays the same across all the controls
        /// in this file.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddColor();
        /// <summary>
        /// -550 is the standard Refresh dispatch id, not a numbering of this control's own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void RemoveColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Clear();
        /// <summary>
        /// The int result is passed through from the control unchanged. This code gives it no
        /// meaning, so check it against the control's own definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispIds jump from 14 to 0x1f (31). They come from the type library, not from a sequence,
        /// so never renumber them to close the gaps.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        /// <summary>
        /// The BSTR returned by the control is converted to a managed string by the marshaller,
        /// which also frees the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXML();
        /// <summary>
        /// Index selects the entry whose target power is set. These setters are write-only through
        /// this interface; there is no matching getter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void SetTargetPowerDutyCycle0(int Index, double Value);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetPowerDutyCycle100(int Index, double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void SetTargetPowerPulseRate(int Index, int Value);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetPowerOffOnIdle(int Index, bool Value);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetPowerMode(int Index, int Value);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetTriggerMode(int Index, int Value);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetGrayscaleMode(int Index, int Value);
    }

    /// <summary>
    /// Source (event) interface of the colours control. A sink implementing it is matched by
    /// DispId, so the ids below must stay as listed even if the methods are reordered.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("58D4433B-F310-42CC-9D9A-AF701C5D3241")]
    public interface _DFlightColorsEvents
    {
        /// <summary>
        /// -602, -603 and -604 are the standard KeyDown, KeyPress and KeyUp dispatch ids. KeyCode
        /// is passed by reference, so a handler's change to it is written back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii is by reference for the same reason: the handler may replace the character
        /// before the control uses it.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// Ids 1 to 3 are this control's own events. The fonts and layouts event interfaces use the
        /// same ids for the same names.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Change();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
    }

    /// <summary>
    /// Delegates for the events above are managed-only types, hidden from COM so they are never
    /// exported to the type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_DropDownEventHandler();

    /// <summary>
    /// The signature must keep ref on KeyCode to match the event interface; dropping it breaks the
    /// write-back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Object editor control. Edit takes a FlightObject marshalled as a COM interface pointer, so
    /// the argument must be a COM object of that type, not an arbitrary managed object.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("C9D82CF9-44EF-418C-8114-94F20E313A05"), InterfaceType((short) 2)]
    public interface _DFlightEditor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Edit([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        /// <summary>
        /// ShowEditor and HideEditor only toggle the editor; which object it edits comes from the
        /// last Edit call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowEditor();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideEditor();
    }

    /// <summary>
    /// The only event is EditorClosing, raised by the control when its editor closes.
    /// </summary>
    [ComImport, Guid("DD429814-6E9C-43E3-B272-014E63713A24"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface _DFlightEditorEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditorClosing();
    }

    [ComVisible(false)]
    public delegate void _DFlightEditorEvents_EditorClosingEventHandler();

    /// <summary>
    /// Fonts control. Its Load, Store, LoadXML and GetXML have the same shapes as in the colours
    /// control but different DispIds (10, 11, 12, 13), so these interfaces cannot share one
    /// declaration.
    /// </summary>
    [ComImport, Guid("AB4A8A57-E2E1-4F65-B691-5F7471E520C1"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface _DFlightFonts
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void AddTruetypeFont();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSinglestrokeFont();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddBarcodeFont();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFont();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Refresh keeps the standard -550 id even though it is declared in the middle of this
        /// control's own numbered members.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXML();
        /// <summary>
        /// DispId jumps from 13 to 15. Keep 15 as the type library gives it; the gap is not a
        /// numbering slip here.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddFontResource([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Event interface for the fonts control. The ids and signatures are identical to the colours
    /// events, but the Guid differs, so a sink must be built for this interface specifically.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("636DC152-9A0A-4E42-A756-3A019C204C13")]
    public interface _DFlightFontsEvents
    {
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Change();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Click();
    }

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Layouts control. It has the same list operations as the fonts control, numbered from 5. The
    /// ids overlap with the other controls, which is harmless because each dispinterface has its
    /// own Guid.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("01FD6D96-03F1-4CCB-BB4E-9AA19A8E66FD"), TypeLibType((short) 0x1000)]
    public interface _DFlightLayouts
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLayout();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLayout();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXML();
    }

    /// <summary>
    /// Event interface for the layouts control, with the same standard key ids and the same custom
    /// ids 1 to 3.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("74672155-BD25-45F0-8D9E-5B27193DBD1A"), TypeLibType((short) 0x1000)]
    public interface _DFlightLayoutsEvents
    {
        [DispId(-602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Click();
    }

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_DropDownEventHandler();

    /// <summary>
    /// KeyCode is by reference here too, matching the event interface above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
