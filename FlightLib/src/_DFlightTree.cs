/*
 * Declares the late-bound calls into a tree control whose items are tied to FlightObject
 * instances, each item addressed by a ulong handle. Handles flow from one call into the next: a
 * walk can start at GetRootItem and move with the child, sibling and parent calls, while FindItem
 * and FindFlightObject locate an item by title or by object and GetFlightObject maps a handle back
 * to its object. Items are added with InsertObject, and the tree's contents move in and out either
 * as an XML string or through a file name.
 */
namespace FlightLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a pure dispatch interface (InterfaceIsIDispatch), so every call goes through
    /// IDispatch::Invoke by DispId, not by vtable slot. Member order here does not matter, but each
    /// DispId must equal the one the control publishes, or the call reaches the wrong member or
    /// fails at run time.
    /// </summary>
    [Guid("9EA1838D-8746-401F-98AF-9BB174A7270F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DFlightTree
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, and -550 below is the standard
        /// DISPID_REFRESH; the other control interfaces use the same values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(15)]
        void DeleteAllItems();
        /// <summary>
        /// ComAliasName only records that the type library names this type ULONG_PTR; the handle
        /// still crosses the interface as a ulong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(20)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong FindItem([MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(21)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong FindFlightObject([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        /// <summary>
        /// Takes a handle and returns a FlightObject, the reverse of FindFlightObject, which takes
        /// the object and returns a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlightObject GetFlightObject([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        /// <summary>
        /// A traversal can combine this with GetNextSiblingItem: take a node's child handle, follow
        /// siblings from it, and call ItemHasChildren to decide whether to descend.
        /// </summary>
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
        /// <summary>
        /// Flags is passed by ref, so the caller must supply a variable and reads back whatever the
        /// control writes into it alongside the returned handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(23)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong HitTest(int X, int Y, ref int Flags);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
        bool ItemHasChildren([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        /// <summary>
        /// hParent and hAfter are handles from earlier calls that position the new item; the
        /// returned handle is what later calls use to address it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
        [return: ComAliasName("FlightLib.ULONG_PTR")]
        ulong InsertObject([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, [ComAliasName("FlightLib.ULONG_PTR")] ulong hParent, [ComAliasName("FlightLib.ULONG_PTR")] ulong hAfter);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
        void Refresh();
        /// <summary>
        /// Takes a handle and returns a FlightObject, so the caller gets an object back from the
        /// removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlightObject RemoveObject([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(27)]
        void SelectFont(int PointSize, [MarshalAs(UnmanagedType.BStr)] string FaceName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(28)]
        bool HighlightItem([ComAliasName("FlightLib.ULONG_PTR")] ulong hItem, bool Highlight);
        /// <summary>
        /// LoadXML and GetXML move the tree's contents as a BStr string, and Load and Store below
        /// do it through a file name; their bool and int results are whatever the control returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(24)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
