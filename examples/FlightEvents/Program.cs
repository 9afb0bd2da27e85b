// A caller of the interop layer, run against the control stand-in from stubs/: the marker's
// events through its provider, and the 3D view's ObjectClick through its AxHost wrapper.
using System;
using AxFlightLib;
using FlightLib;
using FlightLib.StandIn;

static class Program
{
    static void Main(string[] args)
    {
        string message = args.Length > 0 ? args[0] : "Insert the next part";

        var marker = new ControlStandIn(typeof(FlightMarkerClass));
        var events = marker.Events<_DFlightMarkerEvents_Event>();
        events.SetMessage += (rhothorLink device, int target, string msg, ref bool go, ref bool suspend) =>
        {
            Console.WriteLine($"SetMessage: target {target}, \"{msg}\"");
            suspend = true;
        };
        events.MarkingFinished += error => Console.WriteLine($"MarkingFinished: error {error} (ErrOK is {FlightError.ErrOK})");

        bool @continue = true, suspended = false;
        marker.Fire<_DFlightMarkerEvents>(sink => sink.SetMessage(null, 1, message, ref @continue, ref suspended));
        Console.WriteLine($"The marker got back: Continue={@continue}, Suspend={suspended}");
        marker.Fire<_DFlightMarkerEvents>(sink => sink.MarkingFinished(FlightError.ErrOK));

        var view = new AxFlightView3D();
        view.ObjectClick += (sender, e) => Console.WriteLine($"ObjectClick from {sender.GetType().Name}");
        new AxFlightView3DEventMulticaster(view).ObjectClick(null);
    }
}
