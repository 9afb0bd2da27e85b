/*
 * Declares, for each class with events, a .NET interface that lists those events with FlightLib's
 * handler delegates. The CoClass interfaces extend these, so code that creates, for example, a
 * FlightMarker can subscribe with += like any .NET object. Each provider named in an attribute
 * implements its interface, and where its events are written out they are explicit implementations
 * that forward to the provider's own add_ and remove_ methods. ComVisible(false) keeps these
 * interfaces out of what COM is shown, because COM itself talks only to the source interfaces they
 * name.
 */
namespace FlightLib
{
    using System.Runtime.InteropServices;

    // The .NET face of each control's events. For a COM object the runtime reads [ComEventInterface]
    // and creates the named provider with the object, which then advises one sink per handler.
    [ComEventInterface(typeof(_DFlightColorsEvents), typeof(_DFlightColorsEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightColorsEvents_Event
    {
        /// <summary>
        /// These delegate names resolve in FlightLib, so they are not the AxFlightLib delegates of
        /// the same name, and a handler of one type cannot be passed as the other.
        /// </summary>
        event _DFlightColorsEvents_KeyDownEventHandler KeyDown;
        event _DFlightColorsEvents_KeyPressEventHandler KeyPress;
        event _DFlightColorsEvents_KeyUpEventHandler KeyUp;
        event _DFlightColorsEvents_DropDownEventHandler DropDown;
        event _DFlightColorsEvents_ChangeEventHandler Change;
        event _DFlightColorsEvents_ClickEventHandler Click;
    }

    [ComEventInterface(typeof(_DFlightEditorEvents), typeof(_DFlightEditorEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightEditorEvents_Event
    {
        /// <summary>
        /// The editor raises only this event.
        /// </summary>
        event _DFlightEditorEvents_EditorClosingEventHandler EditorClosing;
    }

    [ComEventInterface(typeof(_DFlightFontsEvents), typeof(_DFlightFontsEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightFontsEvents_Event
    {
        /// <summary>
        /// Same six events in the same order as the colors interface; the layouts, pens, surfaces
        /// and variables interfaces repeat them, each with its own delegate types.
        /// </summary>
        event _DFlightFontsEvents_KeyDownEventHandler KeyDown;
        event _DFlightFontsEvents_KeyPressEventHandler KeyPress;
        event _DFlightFontsEvents_KeyUpEventHandler KeyUp;
        event _DFlightFontsEvents_DropDownEventHandler DropDown;
        event _DFlightFontsEvents_ChangeEventHandler Change;
        event _DFlightFontsEvents_ClickEventHandler Click;
    }

    [ComEventInterface(typeof(_DFlightLayoutsEvents), typeof(_DFlightLayoutsEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightLayoutsEvents_Event
    {
        event _DFlightLayoutsEvents_KeyDownEventHandler KeyDown;
        event _DFlightLayoutsEvents_KeyPressEventHandler KeyPress;
        event _DFlightLayoutsEvents_KeyUpEventHandler KeyUp;
        event _DFlightLayoutsEvents_DropDownEventHandler DropDown;
        event _DFlightLayoutsEvents_ChangeEventHandler Change;
        event _DFlightLayoutsEvents_ClickEventHandler Click;
    }

    [ComEventInterface(typeof(_DFlightMarkerEvents), typeof(_DFlightMarkerEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightMarkerEvents_Event
    {
        /// <summary>
        /// Eleven events, more than any other interface here; the marker's provider implements each
        /// one explicitly.
        /// </summary>
        event _DFlightMarkerEvents_MarkingFinishedEventHandler MarkingFinished;
        event _DFlightMarkerEvents_SetLaserParamsEventHandler SetLaserParams;
        event _DFlightMarkerEvents_SimulationFinishedEventHandler SimulationFinished;
        event _DFlightMarkerEvents_SetTableEventHandler SetTable;
        event _DFlightMarkerEvents_AddMessageEventHandler AddMessage;
        event _DFlightMarkerEvents_AddTableEventHandler AddTable;
        event _DFlightMarkerEvents_AddLaserParamsEventHandler AddLaserParams;
        event _DFlightMarkerEvents_SetMessageEventHandler SetMessage;
        event _DFlightMarkerEvents_ProcessFinishedEventHandler ProcessFinished;
        event _DFlightMarkerEvents_MillToolStepEventHandler MillToolStep;
        event _DFlightMarkerEvents_AddCameraEventHandler AddCamera;
    }

    [ComEventInterface(typeof(_DFlightPensEvents), typeof(_DFlightPensEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightPensEvents_Event
    {
        event _DFlightPensEvents_KeyDownEventHandler KeyDown;
        event _DFlightPensEvents_KeyPressEventHandler KeyPress;
        event _DFlightPensEvents_KeyUpEventHandler KeyUp;
        event _DFlightPensEvents_DropDownEventHandler DropDown;
        event _DFlightPensEvents_ChangeEventHandler Change;
        event _DFlightPensEvents_ClickEventHandler Click;
    }

    [ComEventInterface(typeof(_DFlightPropListEvents), typeof(_DFlightPropListEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightPropListEvents_Event
    {
        /// <summary>
        /// Three events for the property list, none of them key or mouse events.
        /// </summary>
        event _DFlightPropListEvents_PropertyChangedEventHandler PropertyChanged;
        event _DFlightPropListEvents_PropertyDialogRequestEventHandler PropertyDialogRequest;
        event _DFlightPropListEvents_SourceChangedEventHandler SourceChanged;
    }

    [ComEventInterface(typeof(_DFlightSurfacesEvents), typeof(_DFlightSurfacesEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightSurfacesEvents_Event
    {
        event _DFlightSurfacesEvents_KeyDownEventHandler KeyDown;
        event _DFlightSurfacesEvents_KeyPressEventHandler KeyPress;
        event _DFlightSurfacesEvents_KeyUpEventHandler KeyUp;
        event _DFlightSurfacesEvents_DropDownEventHandler DropDown;
        event _DFlightSurfacesEvents_ChangeEventHandler Change;
        event _DFlightSurfacesEvents_ClickEventHandler Click;
    }

    [ComEventInterface(typeof(_DFlightTreeEvents), typeof(_DFlightTreeEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightTreeEvents_Event
    {
        /// <summary>
        /// The tree has Change, MouseDown and DblClick but no key events.
        /// </summary>
        event _DFlightTreeEvents_ChangeEventHandler Change;
        event _DFlightTreeEvents_MouseDownEventHandler MouseDown;
        event _DFlightTreeEvents_DblClickEventHandler DblClick;
    }

    [ComEventInterface(typeof(_DFlightVariablesEvents), typeof(_DFlightVariablesEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightVariablesEvents_Event
    {
        event _DFlightVariablesEvents_KeyDownEventHandler KeyDown;
        event _DFlightVariablesEvents_KeyPressEventHandler KeyPress;
        event _DFlightVariablesEvents_KeyUpEventHandler KeyUp;
        event _DFlightVariablesEvents_DropDownEventHandler DropDown;
        event _DFlightVariablesEvents_ChangeEventHandler Change;
        event _DFlightVariablesEvents_ClickEventHandler Click;
    }

    [ComEventInterface(typeof(_DFlightViewEvents), typeof(_DFlightViewEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightViewEvents_Event
    {
        /// <summary>
        /// The view's ten events add MouseDown, MouseMove, MouseUp and ObjectChanged to the key,
        /// Click, ObjectClick and DblClick events.
        /// </summary>
        event _DFlightViewEvents_KeyDownEventHandler KeyDown;
        event _DFlightViewEvents_ClickEventHandler Click;
        event _DFlightViewEvents_KeyPressEventHandler KeyPress;
        event _DFlightViewEvents_KeyUpEventHandler KeyUp;
        event _DFlightViewEvents_MouseDownEventHandler MouseDown;
        event _DFlightViewEvents_MouseMoveEventHandler MouseMove;
        event _DFlightViewEvents_MouseUpEventHandler MouseUp;
        event _DFlightViewEvents_ObjectClickEventHandler ObjectClick;
        event _DFlightViewEvents_DblClickEventHandler DblClick;
        event _DFlightViewEvents_ObjectChangedEventHandler ObjectChanged;
    }

    [ComEventInterface(typeof(_DFlightView3DEvents), typeof(_DFlightView3DEvents_EventProvider)), ComVisible(false)]
    public interface _DFlightView3DEvents_Event
    {
        /// <summary>
        /// The same two events that AxFlightView3D raises, here typed with FlightLib's own
        /// delegates.
        /// </summary>
        event _DFlightView3DEvents_DblClickEventHandler DblClick;
        event _DFlightView3DEvents_ObjectClickEventHandler ObjectClick;
    }
}
