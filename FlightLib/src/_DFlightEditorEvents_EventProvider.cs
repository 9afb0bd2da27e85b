using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace FlightLib
{
	//================================================================================
	//  .NET class implementing _DFlightEditorEvents_Event interface
	//================================================================================
	internal sealed partial class _DFlightEditorEvents_EventProvider : _DFlightEditorEvents_Event, System.IDisposable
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
			// The GUID names the editor's outgoing event interface. Advise accepts only sinks that
			// implement it.
			System.Guid EventsInterfaceId = typeof(_DFlightEditorEvents).GUID;
			// This throws if the container lacks the point, leaving m_ConnectionPoint null so a
			// later add retries.
			m_ConnectionPointContainer.FindConnectionPoint(ref EventsInterfaceId,out ConnectionPoint);
			m_ConnectionPoint = ConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		} 

		/// <summary>
		/// <para>Implementation of the add_EditorClosing for the EditorClosing event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void add_EditorClosing(_DFlightEditorEvents_EditorClosingEventHandler handler)
		{
			lock(this)
			{
				//Make sure the connection point is initialized before adding an event sink.
				if(m_ConnectionPoint == null)
					Init();

				//Create a new sink helper structure and start the EventSink helper class.
				_DFlightEditorEvents_SinkHelper NewSink = new _DFlightEditorEvents_SinkHelper();
				int Cookie = 0;
				// Each handler gets its own sink and cookie. If Advise throws, nothing is added to
				// the list.
				m_ConnectionPoint.Advise(NewSink,out Cookie);
				NewSink.m_dwCookie = Cookie;
				NewSink.m_EditorClosingDelegate = handler;
				m_aEventSinkHelpers.Add(NewSink);
			}
		}

		/// <summary>
		/// <para>Implementation of the remove_EditorClosing for the EditorClosing event.</para>
		/// </summary>
		/// <param name="handler">The event sink.</param>
		public void remove_EditorClosing(_DFlightEditorEvents_EditorClosingEventHandler handler)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers==null)
					return;
				//iterate thru the array list to find the correct delegate
				int Count = m_aEventSinkHelpers.Count;
				for(int i=0;i<Count;++i)
				{
					_DFlightEditorEvents_SinkHelper TempSinkHelper = (_DFlightEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a null handler or one never
					// added removes nothing. A handler added twice needs two removes.
					if(TempSinkHelper.m_EditorClosingDelegate!=null && TempSinkHelper.m_EditorClosingDelegate.Equals(handler))
					{
						//remove the correct entry in the array list.
						m_aEventSinkHelpers.RemoveAt(i);
						//Unadvise the connection point.
						m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
						//if we are done, then release the connection point.
						if(Count==1)
						{
							// Count is the size before RemoveAt, so 1 means no sinks remain.
							// Clearing both fields makes the next add run Init again.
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
		public _DFlightEditorEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container.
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
