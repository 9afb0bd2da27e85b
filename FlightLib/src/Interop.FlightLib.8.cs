using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace FlightLib;

/// <summary>
/// This interface is dispatch-only, so calls resolve by DispId at run time rather than through a
/// vtable.
/// </summary>
[ComImport]
[Guid("1bcb2d40-751a-44b0-955f-780a285217f0")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IFlightFont
{
	[DispId(19)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void MeasureCaption([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject, ref double X, ref double Y, ref double Width, ref double Height);
}
/// <summary>
/// This is a COM coclass wrapper. Instances are created by the runtime from the Guid, and every
/// method forwards through dispatch to the ActiveX control by its DispId. Changing a DispId or a
/// parameter type breaks the binding without any compile error.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("FlightLib._DFlightTreeEvents\0\0")]
[Guid("DE2CB07A-76F2-4DBE-BFEE-E6C97413B51E")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[ComImport]
public class FlightTreeClass : _DFlightTree, FlightTree, _DFlightTreeEvents_Event
{
	public virtual extern event _DFlightTreeEvents_ChangeEventHandler Change;
	public virtual extern event _DFlightTreeEvents_MouseDownEventHandler MouseDown;
	public virtual extern event _DFlightTreeEvents_DblClickEventHandler DblClick;

	/// <summary>
	/// -552 is the standard dispatch id for the About box, shared by all controls in this file.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	/// <summary>
	/// -550 is the standard dispatch id for Refresh, so containers can call it without knowing this
	/// class.
	/// </summary>
	[DispId(-550)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	/// <summary>
	/// PreserveSig means a failing HRESULT is not turned into an exception here. Callers must check
	/// the returned int themselves.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	/// <summary>
	/// Item handles come back as ULONG_PTR widened to ulong. Treat them as opaque values that
	/// belong to this control only.
	/// </summary>
	[DispId(5)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong GetRootItem();

	[DispId(6)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong GetParentItem([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(7)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong GetChildItem([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(8)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong GetPrevSiblingItem([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(9)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong GetNextSiblingItem([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(10)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong GetSelectedItem();

	[DispId(11)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool ItemHasChildren([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	/// <summary>
	/// The removed object is handed back to the caller instead of being dropped, so it can be
	/// inserted again elsewhere.
	/// </summary>
	[DispId(12)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern FlightObject RemoveObject([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(13)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern FlightObject GetFlightObject([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	/// <summary>
	/// hParent and hAfter take the handle type, which lets FlightTreeViewItem values be passed in
	/// place of real items.
	/// </summary>
	[DispId(14)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong InsertObject([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject, [ComAliasName("FlightLib.ULONG_PTR")][In] ulong hParent, [ComAliasName("FlightLib.ULONG_PTR")][In] ulong hAfter);

	[DispId(15)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void DeleteAllItems();

	[DispId(16)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool SelectItem([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(18)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern string GetItemText([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(19)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool SetItemText([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem, [MarshalAs(UnmanagedType.BStr)] [In] string Title);

	[DispId(20)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong FindItem([MarshalAs(UnmanagedType.BStr)] [In] string Title);

	[DispId(21)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong FindFlightObject([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject);

	/// <summary>
	/// Flags is passed by reference so the control can report where within the item the point
	/// landed.
	/// </summary>
	[DispId(23)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong HitTest(int X, int Y, ref int Flags);

	/// <summary>
	/// These return bool, unlike Load and Store, which return int. Test each kind by its own type.
	/// </summary>
	[DispId(24)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] [In] string XML);

	[DispId(25)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern string GetXML();

	[DispId(27)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void SelectFont(int PointSize, [MarshalAs(UnmanagedType.BStr)] [In] string FaceName);

	[DispId(28)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool HighlightItem([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem, bool Highlight);
}
/// <summary>
/// Each constant is a distinct power of two, so any set of them can be combined with bitwise OR and
/// tested with AND. For example, ShowEventSetIO | ShowEventSleep gives 17.
/// </summary>
public abstract class FlightTreeEventsPresentation
{
	public const int ShowEventSetIO = 1;
	public const int ShowEventWaitIO = 2;
	public const int ShowEventSetResolver = 4;
	public const int ShowEventWaitResolver = 8;
	public const int ShowEventSleep = 16;
	public const int ShowEventTable = 32;
	public const int ShowEventMessage = 64;
	public const int ShowEventSetWobble = 128;
	public const int ShowEventSetResolverRange = 256;
	public const int ShowEventResetResolver = 512;
	public const int ShowEventCamera = 1024;
	public const int ShowEventSetOTF = 2048;
	public const int ShowEventAcceptData = 4096;
	public const int ShowEventSetOffsetIndex = 8192;
	public const int ShowEventSetResolverPosition = 16384;
	public const int ShowEventSetResolverPositionRel = 32768;
}
/// <summary>
/// These are single-bit flags in the same way. For example, ShowX | ShowY | ShowZ gives 28.
/// ShowLoops is bit 23, so all flags fit in a positive int.
/// </summary>
public abstract class FlightTreePresentation
{
	public const int ShowEnabled = 1;
	public const int ShowTarget = 2;
	public const int ShowX = 4;
	public const int ShowY = 8;
	public const int ShowZ = 16;
	public const int ShowRotation = 32;
	public const int ShowPitchRotation = 64;
	public const int ShowRollRotation = 128;
	public const int ShowFlipType = 256;
	public const int ShowReference = 512;
	public const int ShowWidth = 1024;
	public const int ShowHeight = 2048;
	public const int ShowDepth = 4096;
	public const int ShowScale = 8192;
	public const int ShowImageMode = 16384;
	public const int ShowCaption = 32768;
	public const int ShowFont = 65536;
	public const int ShowPen = 131072;
	public const int ShowColor = 262144;
	public const int ShowLayout = 524288;
	public const int ShowRadius = 1048576;
	public const int ShowVariable = 2097152;
	public const int ShowSurface = 4194304;
	public const int ShowLoops = 8388608;
}
public abstract class FlightTreeViewItem
{
	[ComAliasName("FlightLib.ULONG_PTR")]
	public const ulong Root = 18446744073709486080uL;
	[ComAliasName("FlightLib.ULONG_PTR")]
	public const ulong First = 18446744073709486081uL;
	[ComAliasName("FlightLib.ULONG_PTR")]
	public const ulong Last = 18446744073709486082uL;
	[ComAliasName("FlightLib.ULONG_PTR")]
	public const ulong Sort = 18446744073709486083uL;
}
/// <summary>
/// The variables list follows the same dispatch rules as the tree: DispIds and signatures must stay
/// as declared.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("FlightLib._DFlightVariablesEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[Guid("D6382E36-25F1-4DA5-8833-93E259A41B48")]
[ComImport]
public class FlightVariablesClass : _DFlightVariables, FlightVariables, _DFlightVariablesEvents_Event
{
	public virtual extern event _DFlightVariablesEvents_KeyDownEventHandler KeyDown;
	public virtual extern event _DFlightVariablesEvents_KeyPressEventHandler KeyPress;
	public virtual extern event _DFlightVariablesEvents_KeyUpEventHandler KeyUp;
	public virtual extern event _DFlightVariablesEvents_DropDownEventHandler DropDown;
	public virtual extern event _DFlightVariablesEvents_ChangeEventHandler Change;
	public virtual extern event _DFlightVariablesEvents_ClickEventHandler Click;

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AddVariable();

	[DispId(6)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void RemoveVariable();

	[DispId(7)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Clear();

	[DispId(8)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(9)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(-550)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	[DispId(10)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] [In] string XML);

	[DispId(11)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern string GetXML();
}
/// <summary>
/// Select here takes a plain IDispatch object, while FlightViewClass.Select takes the FlightObject
/// interface. A caller holding only an object reference must use this form.
/// </summary>
[Guid("68B43DC2-2735-41C4-8A4A-AB21E5E1977F")]
[ComImport]
[ComSourceInterfaces("FlightLib._DFlightView3DEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[ClassInterface(ClassInterfaceType.None)]
public class FlightView3DClass : _DFlightView3D, FlightView3D, _DFlightView3DEvents_Event
{
	public virtual extern event _DFlightView3DEvents_DblClickEventHandler DblClick;
	public virtual extern event _DFlightView3DEvents_ObjectClickEventHandler ObjectClick;

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Select([MarshalAs(UnmanagedType.IDispatch)] [In] object FlightObject);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void SetView(double RotX, double RotY, double RotZ);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void ViewportTrackballRoll(double RotX, double RotY, double RotZ);

	/// <summary>
	/// This overload has a Front coordinate that the 2D version lacks, so the arguments are not
	/// interchangeable between the two views.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName, double Left, double Top, double Front, double Width, double Height, float Alpha);
}
[Guid("A3964DEA-D59A-4D65-942F-B69C75701B1D")]
[ComSourceInterfaces("FlightLib._DFlightViewEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class FlightViewClass : _DFlightView, FlightView, _DFlightViewEvents_Event
{
	public virtual extern event _DFlightViewEvents_KeyDownEventHandler KeyDown;
	public virtual extern event _DFlightViewEvents_ClickEventHandler Click;
	public virtual extern event _DFlightViewEvents_KeyPressEventHandler KeyPress;
	public virtual extern event _DFlightViewEvents_KeyUpEventHandler KeyUp;
	public virtual extern event _DFlightViewEvents_MouseDownEventHandler MouseDown;
	public virtual extern event _DFlightViewEvents_MouseMoveEventHandler MouseMove;
	public virtual extern event _DFlightViewEvents_MouseUpEventHandler MouseUp;
	public virtual extern event _DFlightViewEvents_ObjectClickEventHandler ObjectClick;
	public virtual extern event _DFlightViewEvents_DblClickEventHandler DblClick;
	public virtual extern event _DFlightViewEvents_ObjectChangedEventHandler ObjectChanged;

	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	[DispId(12)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern double ClientToDocX(short Y);

	[DispId(13)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern double ClientToDocY(short Y);

	[DispId(-550)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	[DispId(14)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Select([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject);

	[DispId(17)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName, double Left, double Top, double Width, double Height, float Alpha);

	[DispId(18)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool SaveSnapshot([MarshalAs(UnmanagedType.BStr)] [In] string FileName, double Left, double Top, double Width, double Height, int PixelsPerMm);
}
/// <summary>
/// These modes are plain sequential values, not bits, so only one of them applies at a time. Don't
/// OR them together.
/// </summary>
public abstract class FlightViewMode
{
	public const int Static = 0;
	public const int ZoomIn = 1;
	public const int ZoomOut = 2;
	public const int Pan = 3;
	public const int Select = 4;
	public const int Rotate = 5;
}
