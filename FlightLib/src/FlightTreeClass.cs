/*
 * Wraps a COM tree control whose items each carry a FlightObject and are addressed by ulong
 * handles aliased to ULONG_PTR. A caller starts from GetRootItem and moves with the parent, child
 * and sibling calls. GetFlightObject and FindFlightObject map between handles and objects, and
 * InsertObject, RemoveObject and DeleteAllItems change the tree. The same handles drive selection,
 * highlighting and item text, and the whole tree can be saved and restored as a file or an XML
 * string. Change, MouseDown and DblClick events arrive through _DFlightTreeEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FlightLib;

/// <summary>
/// ComImport with this Guid lets new FlightTreeClass() create the control. ClassInterfaceType.None
/// leaves _DFlightTree and FlightTree as the ways to call it.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("FlightLib._DFlightTreeEvents\0\0")]
[Guid("DE2CB07A-76F2-4DBE-BFEE-E6C97413B51E")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
[ComImport]
public class FlightTreeClass : _DFlightTree, FlightTree, _DFlightTreeEvents_Event
{
	/// <summary>
	/// The event accessors are extern, so handlers register with the control's connection point and
	/// no managed delegate is stored.
	/// </summary>
	public virtual extern event _DFlightTreeEvents_ChangeEventHandler Change;
	public virtual extern event _DFlightTreeEvents_MouseDownEventHandler MouseDown;
	public virtual extern event _DFlightTreeEvents_DblClickEventHandler DblClick;

	/// <summary>
	/// Every method in this class is extern and marked PreserveSig with InternalCall, so no managed
	/// body runs. -552 here and -550 on Refresh are the standard AboutBox and Refresh dispatch IDs.
	/// </summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void AboutBox();

	[DispId(-550)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

	/// <summary>
	/// ComAliasName records that this ulong stands for the type library's ULONG_PTR. Every handle
	/// that is passed in or returned in this class carries the same alias.
	/// </summary>
	[DispId(5)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong GetRootItem();

	/// <summary>
	/// Each navigation call maps one handle to another handle of the same type, so the calls can be
	/// chained, as in GetNextSiblingItem(GetChildItem(GetRootItem())).
	/// </summary>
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

	/// <summary>
	/// Returns a bool for one handle, which lets a walk test a node before it asks for the node's
	/// child.
	/// </summary>
	[DispId(11)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool ItemHasChildren([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	/// <summary>
	/// RemoveObject and GetFlightObject both take a handle and return a FlightObject interface, and
	/// they differ here only in DispId, 12 and 13.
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
	/// hParent and hAfter are ULONG_PTR handles, and the FlightTreeViewItem constants Root, First,
	/// Last and Sort share that alias and type, so they fit these parameters. The result is a
	/// handle of the type the other calls take as hItem.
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

	/// <summary>
	/// The text travels as a BSTR in both directions, and it is the same kind of title string that
	/// FindItem searches for.
	/// </summary>
	[DispId(18)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern string GetItemText([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem);

	[DispId(19)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool SetItemText([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem, [MarshalAs(UnmanagedType.BStr)] [In] string Title);

	/// <summary>
	/// FindItem matches by title text, and FindFlightObject matches by object identity passed as an
	/// interface. Both return a handle that the other calls accept.
	/// </summary>
	[DispId(20)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong FindItem([MarshalAs(UnmanagedType.BStr)] [In] string Title);

	[DispId(21)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong FindFlightObject([MarshalAs(UnmanagedType.Interface)] [In] FlightObject FlightObject);

	/// <summary>
	/// X and Y are ints passed by value. Flags is ref, so C# requires it to be assigned before the
	/// call, and the control may write a value back into it.
	/// </summary>
	[DispId(23)]
	[return: ComAliasName("FlightLib.ULONG_PTR")]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern ulong HitTest(int X, int Y, ref int Flags);

	[DispId(24)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] [In] string XML);

	[DispId(25)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern string GetXML();

	/// <summary>
	/// Returns nothing, so this call gives no way to learn whether the face name was accepted.
	/// </summary>
	[DispId(27)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void SelectFont(int PointSize, [MarshalAs(UnmanagedType.BStr)] [In] string FaceName);

	/// <summary>
	/// Highlight is a plain bool argument, so one method both sets and clears highlighting, apart
	/// from SelectItem.
	/// </summary>
	[DispId(28)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool HighlightItem([ComAliasName("FlightLib.ULONG_PTR")][In] ulong hItem, bool Highlight);
}
