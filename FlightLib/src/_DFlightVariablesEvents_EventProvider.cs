using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace FlightLib
{
	//================================================================================
	//  .NET class implementing _DFlightVariablesEvents_Event interface
	//================================================================================
	internal sealed partial class _DFlightVariablesEvents_EventProvider : _DFlightVariablesEvents_Event, System.IDisposable
	{
		
		//================================================================================
		//  Defines the private connection points support members.
		//================================================================================

		/// <summary>
		/// Reference to the connection point container object.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Array to store the event sink helpers, one entry for each added handler.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Reference to the connection point supported by the c-lass.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


		/// <summary>
		/// <para>Finds the connection point and initializes the event sink helper list.
		/// </para>
		/// </summary>
		private void Init()
		{
			//find the connection point
			System.Runtime.InteropServices.ComTypes.IConnectionPoint ConnectionPoint = null;
			// The GUID names the outgoing event interface on the container. Advise on the point
			// found here accepts only sinks that implement that interface.
			System.Guid EventsInterfaceId = typeof(_DFlightVariablesEvents).GUID;
			// If the container has no such connection point, this call throws. m_ConnectionPoint
			// then stays null and no list is created, so the next add tries the lookup again.
			m_ConnectionPointContainer.FindConnectionPoint(ref EventsInterfaceId,out ConnectionPoint);
			m_ConnectionPoint = ConnectionPoint;
			// The list exists only while a connection point is held. The remove methods treat a
			// null list as nothing advised.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		} 

		/// <summary>
		/// <para>Implementation of the add_KeyDown for the KeyDown event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_KeyDown(_DFlightVariablesEvents_KeyDownEventHandler handler)
		{
			// Add and remove share this lock, so Init, Advise and list changes on one provider
			// never interleave.
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightVariablesEvents_SinkHelper NewSink = new _DFlightVariablesEvents_SinkHelper();
				int Cookie = 0;
				// Every handler gets its own sink and its own Advise, so one cookie undoes exactly
				// one handler. If Advise throws, nothing is added to the list.
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				// Unadvise accepts only this cookie, so it must stay with the sink that received
				// it.
				NewSink.m_dwCookie = Cookie;
				NewSink.m_KeyDownDelegate = handler;
				// Adding the same handler twice gives two sinks and two cookies, and each remove
				// call undoes one of them.
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_KeyDown for the KeyDown event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_KeyDown(_DFlightVariablesEvents_KeyDownEventHandler handler)
		{
			lock(this)
			{
				// The list is null before the first add and again after the last sink is removed.
				// Removing then does nothing.
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				// Count is read before RemoveAt, but the loop breaks right after removing, so the
				// shrinking list is never indexed past its end.
				for(int i=0;i<Count;++i)
				{
					// The entry leaves the list before Unadvise is called, so it is gone from the
					// list even if Unadvise throws.
					_DFlightVariablesEvents_SinkHelper TempSinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers[i];
					// The list mixes sinks of all five events, and a sink made for another event
					// holds null here. Delegate equality compares target and method, so a null
					// handler or one never added matches nothing.
					if(TempSinkHelper.m_KeyDownDelegate!=null && TempSinkHelper.m_KeyDownDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							// Count still holds the size before RemoveAt, so 1 means the list is
							// now empty, whichever event its sinks served. Clearing both fields
							// returns the provider to its state before Init, while the container
							// reference stays.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching sink is removed, one per call, matching the one
						// Advise made per add.
						break;
					}
				}
			}
		}

		/// <summary>
		/// <para>Implementation of the add_KeyPress for the KeyPress event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_KeyPress(_DFlightVariablesEvents_KeyPressEventHandler handler)
		{
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightVariablesEvents_SinkHelper NewSink = new _DFlightVariablesEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				// Only the KeyPress field is set, so only remove_KeyPress can find this sink.
				NewSink.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_KeyPress for the KeyPress event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_KeyPress(_DFlightVariablesEvents_KeyPressEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightVariablesEvents_SinkHelper TempSinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks added for other events hold null here and are skipped.
					if(TempSinkHelper.m_KeyPressDelegate!=null && TempSinkHelper.m_KeyPressDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							// This releases the point only when the removed KeyPress sink was the
							// last sink of any kind.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// <para>Implementation of the add_KeyUp for the KeyUp event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_KeyUp(_DFlightVariablesEvents_KeyUpEventHandler handler)
		{
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightVariablesEvents_SinkHelper NewSink = new _DFlightVariablesEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				// Only the KeyUp field is set, so only remove_KeyUp can find this sink.
				NewSink.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_KeyUp for the KeyUp event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_KeyUp(_DFlightVariablesEvents_KeyUpEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightVariablesEvents_SinkHelper TempSinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks added for other events hold null here and are skipped.
					if(TempSinkHelper.m_KeyUpDelegate!=null && TempSinkHelper.m_KeyUpDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// <para>Implementation of the add_DropDown for the DropDown event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_DropDown(_DFlightVariablesEvents_DropDownEventHandler handler)
		{
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightVariablesEvents_SinkHelper NewSink = new _DFlightVariablesEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				// Only the DropDown field is set, so only remove_DropDown can find this sink.
				NewSink.m_DropDownDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_DropDown for the DropDown event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_DropDown(_DFlightVariablesEvents_DropDownEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightVariablesEvents_SinkHelper TempSinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks added for other events hold null here and are skipped.
					if(TempSinkHelper.m_DropDownDelegate!=null && TempSinkHelper.m_DropDownDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// <para>Implementation of the add_Change for the Change event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_Change(_DFlightVariablesEvents_ChangeEventHandler handler)
		{
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightVariablesEvents_SinkHelper NewSink = new _DFlightVariablesEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				// Only the Change field is set, so only remove_Change can find this sink.
				NewSink.m_ChangeDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_Change for the Change event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_Change(_DFlightVariablesEvents_ChangeEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightVariablesEvents_SinkHelper TempSinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks added for other events hold null here and are skipped.
					if(TempSinkHelper.m_ChangeDelegate!=null && TempSinkHelper.m_ChangeDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// <para>Implementation of the add_Click for the Click event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_Click(_DFlightVariablesEvents_ClickEventHandler handler)
		{
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightVariablesEvents_SinkHelper NewSink = new _DFlightVariablesEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				// Only the Click field is set, so only remove_Click can find this sink.
				NewSink.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_Click for the Click event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_Click(_DFlightVariablesEvents_ClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightVariablesEvents_SinkHelper TempSinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks added for other events hold null here and are skipped.
					if(TempSinkHelper.m_ClickDelegate!=null && TempSinkHelper.m_ClickDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		//================================================================================
		//  Implements the constructor for the Event Provider Class
		//================================================================================
		public _DFlightVariablesEvents_EventProvider(object container)
		{
			// The cast queries the COM object for IConnectionPointContainer and throws
			// InvalidCastException if it lacks it. No connection point is looked up until the
			// first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Finalize();
			// After Finalize has run here, SuppressFinalize keeps the runtime from finalizing this
			// object again.
			GC.SuppressFinalize(this);
		}
	}
}
