using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace FlightLib
{
	//================================================================================
	//  .NET class implementing _DFlightView3DEvents_Event interface
	//================================================================================
	internal sealed partial class _DFlightView3DEvents_EventProvider : _DFlightView3DEvents_Event, System.IDisposable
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
			// The GUID names the 3D view's outgoing event interface. Advise accepts only sinks
			// that implement it.
			System.Guid EventsInterfaceId = typeof(_DFlightView3DEvents).GUID;
			// This throws if the container lacks the point, leaving m_ConnectionPoint null so a
			// later add retries.
			m_ConnectionPointContainer.FindConnectionPoint(ref EventsInterfaceId,out ConnectionPoint);
			m_ConnectionPoint = ConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		} 

		/// <summary>
		/// <para>Implementation of the add_DblClick for the DblClick event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_DblClick(_DFlightView3DEvents_DblClickEventHandler handler)
		{
			// Add and remove share this lock, so lookup, Advise and list changes never interleave.
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightView3DEvents_SinkHelper NewSink = new _DFlightView3DEvents_SinkHelper();
				int Cookie = 0;
				// Each handler gets its own sink and cookie. If Advise throws, nothing is added to
				// the list.
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				NewSink.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_DblClick for the DblClick event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_DblClick(_DFlightView3DEvents_DblClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightView3DEvents_SinkHelper TempSinkHelper = (_DFlightView3DEvents_SinkHelper)m_aEventSinkHelpers[i];
					// DblClick and ObjectClick sinks share one list, so a sink for the other event
					// holds null here and is skipped. A null handler or one never added matches
					// nothing.
					if(TempSinkHelper.m_DblClickDelegate!=null && TempSinkHelper.m_DblClickDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							// Count is the size before RemoveAt, so 1 means the last sink of
							// either event is gone. The next add then looks the point up again.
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
		/// <para>Implementation of the add_ObjectClick for the ObjectClick event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_ObjectClick(_DFlightView3DEvents_ObjectClickEventHandler handler)
		{
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightView3DEvents_SinkHelper NewSink = new _DFlightView3DEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				// Only the ObjectClick field is set, so only remove_ObjectClick can find this
				// sink.
				NewSink.m_ObjectClickDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_ObjectClick for the ObjectClick event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_ObjectClick(_DFlightView3DEvents_ObjectClickEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightView3DEvents_SinkHelper TempSinkHelper = (_DFlightView3DEvents_SinkHelper)m_aEventSinkHelpers[i];
					// DblClick sinks hold null here and are skipped. Only the first match is
					// removed per call.
					if(TempSinkHelper.m_ObjectClickDelegate!=null && TempSinkHelper.m_ObjectClickDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							// This releases the point only when no DblClick or ObjectClick sink
							// remains.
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
		public _DFlightView3DEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container. Nothing is advised until the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Finalize();
			// SuppressFinalize keeps the runtime from finalizing this object again after Finalize
			// ran.
			GC.SuppressFinalize(this);
		}
	}
}
