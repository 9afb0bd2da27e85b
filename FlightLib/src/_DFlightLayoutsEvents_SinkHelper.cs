/*
 * Forwards each layouts event from COM to the matching delegate field and calls it only when that
 * field is set, so an unhandled event is dropped. Key events pass their codes by reference, which
 * lets a handler replace the value the caller sees.
 */
namespace FlightLib
{
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFlightLayoutsEvents_SinkHelper : _DFlightLayoutsEvents
	{
		public _DFlightLayoutsEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _DFlightLayoutsEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _DFlightLayoutsEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _DFlightLayoutsEvents_DropDownEventHandler m_DropDownDelegate;

		public _DFlightLayoutsEvents_ChangeEventHandler m_ChangeDelegate;

		public _DFlightLayoutsEvents_ClickEventHandler m_ClickDelegate;

		/// <summary>
		/// Cookie value, zero until assigned elsewhere; no method here reads it.
		/// </summary>
		public int m_dwCookie;

		public void KeyDown(ref short KeyCode, short Shift)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref KeyCode, Shift);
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

		public void DropDown()
		{
			if (m_DropDownDelegate != null)
			{
				m_DropDownDelegate();
			}
		}

		public void Change()
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate();
			}
		}

		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates sinks. A new sink starts with no handlers and a
		/// zero cookie, the same values the fields would hold by default.
		/// </summary>
		internal _DFlightLayoutsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_DropDownDelegate = null;
			m_ChangeDelegate = null;
			m_ClickDelegate = null;
		}
	}
}
