/*
 * Receives the variables control's events by implementing _DFlightVariablesEvents and passes each
 * call to the public delegate field of the same event, doing nothing when that field is null. The
 * cookie field is only zeroed here, so any other value it takes is written from outside the class.
 */
using System.Runtime.InteropServices;
namespace FlightLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFlightVariablesEvents_SinkHelper : _DFlightVariablesEvents
	{
		public _DFlightVariablesEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _DFlightVariablesEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _DFlightVariablesEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _DFlightVariablesEvents_DropDownEventHandler m_DropDownDelegate;

		public _DFlightVariablesEvents_ChangeEventHandler m_ChangeDelegate;

		public _DFlightVariablesEvents_ClickEventHandler m_ClickDelegate;

		public int m_dwCookie;

		/// <summary>
		/// KeyCode is shared by reference with the handler, so a change it makes reaches the
		/// caller; with several handlers combined, each sees the previous one's change.
		/// </summary>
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

		internal _DFlightVariablesEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_KeyDownDelegate = null;
			this.m_KeyPressDelegate = null;
			this.m_KeyUpDelegate = null;
			this.m_DropDownDelegate = null;
			this.m_ChangeDelegate = null;
			this.m_ClickDelegate = null;
		}
	}
}
