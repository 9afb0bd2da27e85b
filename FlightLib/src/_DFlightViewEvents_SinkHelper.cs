/*
 * Receives the 2D view's COM event calls as the sink object advised on the connection point. Each
 * call is forwarded to the delegate the provider stored for that event. The helper implements
 * every method of the events interface. A helper made for one event leaves the other nine
 * delegates null, so calls for those events do nothing.
 */
using System.Runtime.InteropServices;
namespace FlightLib
{
	/// <summary>
	/// ClassInterfaceType.None gives COM no class interface, so callers reach the helper only
	/// through the events interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DFlightViewEvents_SinkHelper : _DFlightViewEvents
	{
		public _DFlightViewEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _DFlightViewEvents_ClickEventHandler m_ClickDelegate;

		public _DFlightViewEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _DFlightViewEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _DFlightViewEvents_MouseDownEventHandler m_MouseDownDelegate;

		public _DFlightViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public _DFlightViewEvents_MouseUpEventHandler m_MouseUpDelegate;

		public _DFlightViewEvents_ObjectClickEventHandler m_ObjectClickDelegate;

		public _DFlightViewEvents_DblClickEventHandler m_DblClickDelegate;

		public _DFlightViewEvents_ObjectChangedEventHandler m_ObjectChangedDelegate;

		/// <summary>
		/// Stays zero until the provider's Add stores the cookie that Advise returned. Remove
		/// passes it to Unadvise.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// KeyCode goes on by ref, so whatever the handler assigns is what the control reads back.
		/// The view test sends a KeyDown code of 37, which the handler sets to 0, and expects 0 to
		/// come back.
		/// </summary>
		public void KeyDown(ref short KeyCode, short Shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref KeyCode, Shift);
			}
		}

		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}

		public void KeyPress(ref short KeyAscii)
		{
			if (m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref KeyAscii);
			}
		}

		public void KeyUp(ref short KeyCode, short Shift)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref KeyCode, Shift);
			}
		}

		public void MouseDown(short Button, short Shift, int X, int Y)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(Button, Shift, X, Y);
			}
		}

		public void MouseMove(short Button, short Shift, int X, int Y)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(Button, Shift, X, Y);
			}
		}

		public void MouseUp(short Button, short Shift, int X, int Y)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(Button, Shift, X, Y);
			}
		}

		public void ObjectClick(FlightObject FlightObject)
		{
			if (m_ObjectClickDelegate != null)
			{
				m_ObjectClickDelegate(FlightObject);
			}
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
			}
		}

		public void ObjectChanged(FlightObject FlightObject, int Flags)
		{
			if (m_ObjectChangedDelegate != null)
			{
				m_ObjectChangedDelegate(FlightObject, Flags);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the provider, creates helpers.
		/// </summary>
		internal _DFlightViewEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_KeyDownDelegate = null;
			this.m_ClickDelegate = null;
			this.m_KeyPressDelegate = null;
			this.m_KeyUpDelegate = null;
			this.m_MouseDownDelegate = null;
			this.m_MouseMoveDelegate = null;
			this.m_MouseUpDelegate = null;
			this.m_ObjectClickDelegate = null;
			this.m_DblClickDelegate = null;
			this.m_ObjectChangedDelegate = null;
		}
	}
}
