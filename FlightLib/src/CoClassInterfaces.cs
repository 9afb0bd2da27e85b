/*
 * Declares the managed interface types through which code creates and uses the library's COM
 * classes. Each interface is empty and takes all its members from the interfaces it extends. Those
 * that also extend a _D...Events_Event interface expose the class's events as .NET events; the
 * rest expose only the members of one interface. The AxHost wrappers in AxFlightLib do not use
 * these types: each one casts its control to a _D interface and takes events through its own
 * multicaster.
 */
namespace FlightLib
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: each carries the IID of the interface it extends, and [CoClass] lets
    // "new FlightMarker()" create the named class through its CLSID.
    [ComImport, Guid("473DC7FB-5125-49E6-A2BE-475C96111538"), CoClass(typeof(FlightColorsClass))]
    public interface FlightColors : _DFlightColors, _DFlightColorsEvents_Event
    {
    }

    [ComImport, Guid("C9D82CF9-44EF-418C-8114-94F20E313A05"), CoClass(typeof(FlightEditorClass))]
    public interface FlightEditor : _DFlightEditor, _DFlightEditorEvents_Event
    {
    }

    /// <summary>
    /// FlightFont, like FlightGeometryReader, FlightGeometryWriter, FlightLayout, FlightObject,
    /// FlightSurface and rhothorLink, extends a single interface with no events part, so it offers
    /// no .NET events.
    /// </summary>
    [ComImport, Guid("1BCB2D40-751A-44B0-955F-780A285217F0"), CoClass(typeof(FlightFontClass))]
    public interface FlightFont : IFlightFont
    {
    }

    [ComImport, Guid("AB4A8A57-E2E1-4F65-B691-5F7471E520C1"), CoClass(typeof(FlightFontsClass))]
    public interface FlightFonts : _DFlightFonts, _DFlightFontsEvents_Event
    {
    }

    [ComImport, Guid("141DF3CE-9898-4030-BDDE-DD0C8EF89FB3"), CoClass(typeof(FlightGeometryReaderClass))]
    public interface FlightGeometryReader : IFlightGeometryReader
    {
    }

    [ComImport, Guid("141DF3CE-9898-4030-BDDE-DD0C8EF89FB4"), CoClass(typeof(FlightGeometryWriterClass))]
    public interface FlightGeometryWriter : IFlightGeometryWriter
    {
    }

    [ComImport, Guid("D44583F2-92E8-419F-8D58-C6645357DAA2"), CoClass(typeof(FlightLayoutClass))]
    public interface FlightLayout : IFlightLayout
    {
    }

    /// <summary>
    /// AxFlightLayouts casts its control to _DFlightLayouts and gets events from its own
    /// multicaster, not from the _Event part of this interface.
    /// </summary>
    [ComImport, Guid("01FD6D96-03F1-4CCB-BB4E-9AA19A8E66FD"), CoClass(typeof(FlightLayoutsClass))]
    public interface FlightLayouts : _DFlightLayouts, _DFlightLayoutsEvents_Event
    {
    }

    [ComImport, Guid("34A52325-3387-4645-8D4A-B539E11D4C44"), CoClass(typeof(FlightMarkerClass))]
    public interface FlightMarker : _DFlightMarker, _DFlightMarkerEvents_Event
    {
    }

    /// <summary>
    /// FlightObject is the type that the 3D view's ObjectClick event carries in AxFlightLib.
    /// </summary>
    [ComImport, Guid("141DF3CE-9898-4030-BDDE-DD0C8EF89FB2"), CoClass(typeof(FlightObjectClass))]
    public interface FlightObject : IFlightObject
    {
    }

    [ComImport, Guid("53A8417D-EA43-43B8-855C-93F20C2377A2"), CoClass(typeof(FlightPensClass))]
    public interface FlightPens : _DFlightPens, _DFlightPensEvents_Event
    {
    }

    [ComImport, Guid("D342231D-E7AD-40DE-B881-B71E5B671568"), CoClass(typeof(FlightPropListClass))]
    public interface FlightPropList : _DFlightPropList, _DFlightPropListEvents_Event
    {
    }

    [ComImport, Guid("ED7B575F-3FD3-44C9-8B71-CEFFB394C3DC"), CoClass(typeof(FlightSurfaceClass))]
    public interface FlightSurface : IFlightSurface
    {
    }

    [ComImport, Guid("086DA33A-B327-42A4-A58D-45E3610C719D"), CoClass(typeof(FlightSurfacesClass))]
    public interface FlightSurfaces : _DFlightSurfaces, _DFlightSurfacesEvents_Event
    {
    }

    [ComImport, Guid("9EA1838D-8746-401F-98AF-9BB174A7270F"), CoClass(typeof(FlightTreeClass))]
    public interface FlightTree : _DFlightTree, _DFlightTreeEvents_Event
    {
    }

    [ComImport, Guid("8FF99977-75DE-41D8-A833-F42D7CAD66AD"), CoClass(typeof(FlightVariablesClass))]
    public interface FlightVariables : _DFlightVariables, _DFlightVariablesEvents_Event
    {
    }

    /// <summary>
    /// FlightView and FlightView3D are separate classes with separate event sets: ten events for
    /// the view and two for the 3D view.
    /// </summary>
    [ComImport, Guid("3AD7AABC-9E4B-466B-AD9C-4B1376E9DA58"), CoClass(typeof(FlightViewClass))]
    public interface FlightView : _DFlightView, _DFlightViewEvents_Event
    {
    }

    [ComImport, Guid("FB18E71D-C69C-45FD-BFE3-4F2CE26A0736"), CoClass(typeof(FlightView3DClass))]
    public interface FlightView3D : _DFlightView3D, _DFlightView3DEvents_Event
    {
    }

    /// <summary>
    /// rhothorLink takes all its members from IrhothorLink alone.
    /// </summary>
    [ComImport, Guid("D082D459-C676-40DC-ABFE-2DE01E7DFA5D"), CoClass(typeof(rhothorLinkClass))]
    public interface rhothorLink : IrhothorLink
    {
    }
}
