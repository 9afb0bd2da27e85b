/*
 * Four ulong handle values, with Root at 2^64 − 65536 and First, Last and Sort at the three values
 * after it. They are typed as ULONG_PTR, like the hParent and hAfter parameters of
 * FlightTreeClass.InsertObject.
 */
using System.Runtime.InteropServices;

namespace FlightLib;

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
