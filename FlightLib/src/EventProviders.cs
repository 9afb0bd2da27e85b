// Finalize is a private method here, not a destructor: Dispose calls it, directly or by reflection.
#pragma warning disable 0465

namespace FlightLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The release step of every event provider, run by its Dispose through Finalize: unadvise each
    /// sink helper still held, by its cookie, then release the connection point. It is also a
    /// finalization step, so an error in it is swallowed.
    /// </summary>
    internal static class EventProviderRelease
    {
        /// <summary>
        /// point is the provider's connection point, sinkHelpers the helpers it has advised, and
        /// cookieOf reads one helper's advise cookie, so one routine serves providers whose helper
        /// types differ. Example: helpers with cookies 1 and 2 lead to Unadvise(1), then
        /// Unadvise(2), then one ReleaseComObject on point.
        /// </summary>
        internal static void Release(IConnectionPoint point, ArrayList sinkHelpers, Func<object, int> cookieOf)
        {
            try
            {
                // A null point means nothing was connected, so there is nothing to unadvise or
                // release, and sinkHelpers is not read in that case.
                if (point == null)
                    return;
                // If cookieOf or Unadvise throws, the loop stops at that helper, the release below
                // is skipped and the catch returns quietly.
                foreach (object sinkHelper in sinkHelpers)
                    point.Unadvise(cookieOf(sinkHelper));
                // Drops this provider's hold on the connection point's runtime callable wrapper,
                // and only after every helper in the list has been unadvised.
                Marshal.ReleaseComObject(point);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class _DFlightColorsEvents_EventProvider
    {
        /// <summary>
        /// Each provider's Finalize passes its own fields and a lambda that casts to its own sink
        /// helper type, because m_dwCookie is read from that type.
        /// </summary>
        private void Finalize()
        {
            // Holds the provider's own monitor for the whole release, so other code that locks
            // this provider cannot run between two Unadvise calls.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightColorsEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightEditorEvents_EventProvider
    {
        /// <summary>
        /// An explicit implementation, so the event is reachable only through
        /// _DFlightEditorEvents_Event; add and remove go to the class's add_EditorClosing and
        /// remove_EditorClosing.
        /// </summary>
        event _DFlightEditorEvents_EditorClosingEventHandler _DFlightEditorEvents_Event.EditorClosing { add { add_EditorClosing(value); } remove { remove_EditorClosing(value); } }

        private void Finalize()
        {
            // The cast is to _DFlightEditorEvents_SinkHelper, so any object of another type in the
            // list ends the release at that point.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightEditorEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightFontsEvents_EventProvider
    {
        /// <summary>
        /// Each of the six font events forwards add and remove to the method of the same name with
        /// the prefix add_ or remove_; the interface adds no logic of its own.
        /// </summary>
        event _DFlightFontsEvents_KeyDownEventHandler _DFlightFontsEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _DFlightFontsEvents_KeyPressEventHandler _DFlightFontsEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event _DFlightFontsEvents_KeyUpEventHandler _DFlightFontsEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _DFlightFontsEvents_DropDownEventHandler _DFlightFontsEvents_Event.DropDown { add { add_DropDown(value); } remove { remove_DropDown(value); } }
        event _DFlightFontsEvents_ChangeEventHandler _DFlightFontsEvents_Event.Change { add { add_Change(value); } remove { remove_Change(value); } }
        event _DFlightFontsEvents_ClickEventHandler _DFlightFontsEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }

        private void Finalize()
        {
            // Casting to _DFlightFontsEvents_SinkHelper ties this release to the fonts sink type.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightFontsEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightLayoutsEvents_EventProvider
    {
        private void Finalize()
        {
            // The layouts release reads cookies from _DFlightLayoutsEvents_SinkHelper objects.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightLayoutsEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightMarkerEvents_EventProvider
    {
        /// <summary>
        /// One forwarding pair per marker event, eleven in all, in the order of
        /// _DFlightMarkerEvents_Event.
        /// </summary>
        event _DFlightMarkerEvents_MarkingFinishedEventHandler _DFlightMarkerEvents_Event.MarkingFinished { add { add_MarkingFinished(value); } remove { remove_MarkingFinished(value); } }
        event _DFlightMarkerEvents_SetLaserParamsEventHandler _DFlightMarkerEvents_Event.SetLaserParams { add { add_SetLaserParams(value); } remove { remove_SetLaserParams(value); } }
        event _DFlightMarkerEvents_SimulationFinishedEventHandler _DFlightMarkerEvents_Event.SimulationFinished { add { add_SimulationFinished(value); } remove { remove_SimulationFinished(value); } }
        event _DFlightMarkerEvents_SetTableEventHandler _DFlightMarkerEvents_Event.SetTable { add { add_SetTable(value); } remove { remove_SetTable(value); } }
        event _DFlightMarkerEvents_AddMessageEventHandler _DFlightMarkerEvents_Event.AddMessage { add { add_AddMessage(value); } remove { remove_AddMessage(value); } }
        event _DFlightMarkerEvents_AddTableEventHandler _DFlightMarkerEvents_Event.AddTable { add { add_AddTable(value); } remove { remove_AddTable(value); } }
        event _DFlightMarkerEvents_AddLaserParamsEventHandler _DFlightMarkerEvents_Event.AddLaserParams { add { add_AddLaserParams(value); } remove { remove_AddLaserParams(value); } }
        event _DFlightMarkerEvents_SetMessageEventHandler _DFlightMarkerEvents_Event.SetMessage { add { add_SetMessage(value); } remove { remove_SetMessage(value); } }
        event _DFlightMarkerEvents_ProcessFinishedEventHandler _DFlightMarkerEvents_Event.ProcessFinished { add { add_ProcessFinished(value); } remove { remove_ProcessFinished(value); } }
        event _DFlightMarkerEvents_MillToolStepEventHandler _DFlightMarkerEvents_Event.MillToolStep { add { add_MillToolStep(value); } remove { remove_MillToolStep(value); } }
        event _DFlightMarkerEvents_AddCameraEventHandler _DFlightMarkerEvents_Event.AddCamera { add { add_AddCamera(value); } remove { remove_AddCamera(value); } }

        private void Finalize()
        {
            // The marker's helpers are unadvised in list order before its connection point is
            // released.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightMarkerEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightPensEvents_EventProvider
    {
        /// <summary>
        /// The pens forward the same six events as the fonts, to their own add_ and remove_
        /// methods.
        /// </summary>
        event _DFlightPensEvents_KeyDownEventHandler _DFlightPensEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _DFlightPensEvents_KeyPressEventHandler _DFlightPensEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event _DFlightPensEvents_KeyUpEventHandler _DFlightPensEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _DFlightPensEvents_DropDownEventHandler _DFlightPensEvents_Event.DropDown { add { add_DropDown(value); } remove { remove_DropDown(value); } }
        event _DFlightPensEvents_ChangeEventHandler _DFlightPensEvents_Event.Change { add { add_Change(value); } remove { remove_Change(value); } }
        event _DFlightPensEvents_ClickEventHandler _DFlightPensEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }

        private void Finalize()
        {
            // The pens release reads cookies from _DFlightPensEvents_SinkHelper objects.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightPensEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightPropListEvents_EventProvider
    {
        /// <summary>
        /// The three property-list events forward to the add_ and remove_ methods of the same name.
        /// </summary>
        event _DFlightPropListEvents_PropertyChangedEventHandler _DFlightPropListEvents_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }
        event _DFlightPropListEvents_PropertyDialogRequestEventHandler _DFlightPropListEvents_Event.PropertyDialogRequest { add { add_PropertyDialogRequest(value); } remove { remove_PropertyDialogRequest(value); } }
        event _DFlightPropListEvents_SourceChangedEventHandler _DFlightPropListEvents_Event.SourceChanged { add { add_SourceChanged(value); } remove { remove_SourceChanged(value); } }

        private void Finalize()
        {
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightPropListEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightSurfacesEvents_EventProvider
    {
        /// <summary>
        /// The surfaces forward the same six events as the fonts and pens.
        /// </summary>
        event _DFlightSurfacesEvents_KeyDownEventHandler _DFlightSurfacesEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _DFlightSurfacesEvents_KeyPressEventHandler _DFlightSurfacesEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event _DFlightSurfacesEvents_KeyUpEventHandler _DFlightSurfacesEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _DFlightSurfacesEvents_DropDownEventHandler _DFlightSurfacesEvents_Event.DropDown { add { add_DropDown(value); } remove { remove_DropDown(value); } }
        event _DFlightSurfacesEvents_ChangeEventHandler _DFlightSurfacesEvents_Event.Change { add { add_Change(value); } remove { remove_Change(value); } }
        event _DFlightSurfacesEvents_ClickEventHandler _DFlightSurfacesEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }

        private void Finalize()
        {
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightSurfacesEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightTreeEvents_EventProvider
    {
        /// <summary>
        /// This part of the tree provider holds only the release step.
        /// </summary>
        private void Finalize()
        {
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightTreeEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightVariablesEvents_EventProvider
    {
        /// <summary>
        /// The variables forward the same six events, again explicitly, so they are reachable only
        /// through _DFlightVariablesEvents_Event.
        /// </summary>
        event _DFlightVariablesEvents_KeyDownEventHandler _DFlightVariablesEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _DFlightVariablesEvents_KeyPressEventHandler _DFlightVariablesEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event _DFlightVariablesEvents_KeyUpEventHandler _DFlightVariablesEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _DFlightVariablesEvents_DropDownEventHandler _DFlightVariablesEvents_Event.DropDown { add { add_DropDown(value); } remove { remove_DropDown(value); } }
        event _DFlightVariablesEvents_ChangeEventHandler _DFlightVariablesEvents_Event.Change { add { add_Change(value); } remove { remove_Change(value); } }
        event _DFlightVariablesEvents_ClickEventHandler _DFlightVariablesEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }

        private void Finalize()
        {
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightVariablesEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _DFlightView3DEvents_EventProvider
    {
        /// <summary>
        /// The 3D view's two events, the same pair that AxFlightView3D raises, forward to
        /// add_DblClick, remove_DblClick, add_ObjectClick and remove_ObjectClick.
        /// </summary>
        event _DFlightView3DEvents_DblClickEventHandler _DFlightView3DEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
        event _DFlightView3DEvents_ObjectClickEventHandler _DFlightView3DEvents_Event.ObjectClick { add { add_ObjectClick(value); } remove { remove_ObjectClick(value); } }

        private void Finalize()
        {
            // As with every provider, a failure during this release is swallowed, so a caller of
            // Dispose sees no error.
            lock (this)
                EventProviderRelease.Release(m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_DFlightView3DEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }
}
