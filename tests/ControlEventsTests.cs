using System.Collections.Generic;
using FlightLib.StandIn;
using Xunit;

namespace FlightLib.Tests
{
    /// <summary>
    /// One test per control: every event of its _Event interface, through the provider that the
    /// interface names, reaches its handler with the control's values, and a ref value that the
    /// handler sets goes back to the control. Removing a handler that was never added changes nothing.
    /// </summary>
    public class ControlEventsTests
    {
        [Fact]
        public void ColorsEventsReachTheirHandlers()
        {
            // The constructor takes the events interface from the coclass's [ComSourceInterfaces]
            // attribute.
            var control = new ControlStandIn(typeof(FlightColorsClass));
            var events = control.Events<_DFlightColorsEvents_Event>();
            var seen = new List<string>();
            // The ref parameter is the code the control passes. Setting it to 0 must reach the
            // test's down variable.
            events.KeyDown += (ref short code, short shift) => { seen.Add($"KeyDown {code} {shift}"); code = 0; };
            events.KeyPress += (ref short ascii) => { seen.Add($"KeyPress {ascii}"); ascii = 66; };
            events.KeyUp += (ref short code, short shift) => { seen.Add($"KeyUp {code} {shift}"); code = 17; };
            events.DropDown += () => seen.Add("DropDown");
            events.Change += () => seen.Add("Change");
            events.Click += () => seen.Add("Click");
            // This lambda is a new delegate, not equal to the Click handler above, so Remove finds
            // no helper and the Click sink stays advised. The later SinkCount check confirms this.
            events.Click -= () => seen.Add("never added");

            // Each key starts with a different value, so the final tuple shows which ref argument
            // each handler wrote.
            short down = 46, press = 97, up = 47;
            // Fire calls KeyDown on all six advised sinks, yet seen must get one line, not six.
            control.Fire<_DFlightColorsEvents>(sink => sink.KeyDown(ref down, 1));
            control.Fire<_DFlightColorsEvents>(sink => sink.KeyPress(ref press));
            control.Fire<_DFlightColorsEvents>(sink => sink.KeyUp(ref up, 2));
            control.Fire<_DFlightColorsEvents>(sink => sink.DropDown());
            control.Fire<_DFlightColorsEvents>(sink => sink.Change());
            control.Fire<_DFlightColorsEvents>(sink => sink.Click());

            // One line per fire, in fire order. A repeated line would mean the handler ran on more
            // than one sink.
            Assert.Equal(new[] { "KeyDown 46 1", "KeyPress 97", "KeyUp 47 2", "DropDown", "Change", "Click" }, seen);
            // Each key handler's write comes back: down goes from 46 to 0, press from 97 to 66,
            // and up from 47 to 17.
            Assert.Equal((0, 66, 17), (down, press, up));
            // Six adds and one remove that matched nothing leave six sinks advised.
            Assert.Equal(6, control.SinkCount);
        }

        [Fact]
        public void FontsEventsReachTheirHandlers()
        {
            // Runs the same checks as the colors test against the fonts control, with other key
            // values and shift states.
            var control = new ControlStandIn(typeof(FlightFontsClass));
            var events = control.Events<_DFlightFontsEvents_Event>();
            var seen = new List<string>();
            events.KeyDown += (ref short code, short shift) => { seen.Add($"KeyDown {code} {shift}"); code = 0; };
            events.KeyPress += (ref short ascii) => { seen.Add($"KeyPress {ascii}"); ascii = 66; };
            events.KeyUp += (ref short code, short shift) => { seen.Add($"KeyUp {code} {shift}"); code = 17; };
            events.DropDown += () => seen.Add("DropDown");
            events.Change += () => seen.Add("Change");
            events.Click += () => seen.Add("Click");
            // An unmatched remove, as in the colors test, so the count stays at six.
            events.Click -= () => seen.Add("never added");

            // 65, 98 and 66 go in and must come back as 0, 66 and 17. KeyPress receives 98 and
            // returns 66.
            short down = 65, press = 98, up = 66;
            control.Fire<_DFlightFontsEvents>(sink => sink.KeyDown(ref down, 4));
            control.Fire<_DFlightFontsEvents>(sink => sink.KeyPress(ref press));
            control.Fire<_DFlightFontsEvents>(sink => sink.KeyUp(ref up, 0));
            control.Fire<_DFlightFontsEvents>(sink => sink.DropDown());
            control.Fire<_DFlightFontsEvents>(sink => sink.Change());
            control.Fire<_DFlightFontsEvents>(sink => sink.Click());

            Assert.Equal(new[] { "KeyDown 65 4", "KeyPress 98", "KeyUp 66 0", "DropDown", "Change", "Click" }, seen);
            Assert.Equal((0, 66, 17), (down, press, up));
            Assert.Equal(6, control.SinkCount);
        }

        [Fact]
        public void LayoutsEventsReachTheirHandlers()
        {
            // The layouts control follows the same pattern.
            var control = new ControlStandIn(typeof(FlightLayoutsClass));
            var events = control.Events<_DFlightLayoutsEvents_Event>();
            var seen = new List<string>();
            events.KeyDown += (ref short code, short shift) => { seen.Add($"KeyDown {code} {shift}"); code = 0; };
            events.KeyPress += (ref short ascii) => { seen.Add($"KeyPress {ascii}"); ascii = 66; };
            events.KeyUp += (ref short code, short shift) => { seen.Add($"KeyUp {code} {shift}"); code = 17; };
            events.DropDown += () => seen.Add("DropDown");
            events.Change += () => seen.Add("Change");
            events.Click += () => seen.Add("Click");
            events.Click -= () => seen.Add("never added");

            // 27, 99 and 28 go in and must come back as 0, 66 and 17, with shifts 1 and 2.
            short down = 27, press = 99, up = 28;
            control.Fire<_DFlightLayoutsEvents>(sink => sink.KeyDown(ref down, 1));
            control.Fire<_DFlightLayoutsEvents>(sink => sink.KeyPress(ref press));
            control.Fire<_DFlightLayoutsEvents>(sink => sink.KeyUp(ref up, 2));
            control.Fire<_DFlightLayoutsEvents>(sink => sink.DropDown());
            control.Fire<_DFlightLayoutsEvents>(sink => sink.Change());
            control.Fire<_DFlightLayoutsEvents>(sink => sink.Click());

            Assert.Equal(new[] { "KeyDown 27 1", "KeyPress 99", "KeyUp 28 2", "DropDown", "Change", "Click" }, seen);
            Assert.Equal((0, 66, 17), (down, press, up));
            Assert.Equal(6, control.SinkCount);
        }

        [Fact]
        public void PensEventsReachTheirHandlers()
        {
            // The pens version, where KeyDown uses shift 0 and KeyUp uses shift 4.
            var control = new ControlStandIn(typeof(FlightPensClass));
            var events = control.Events<_DFlightPensEvents_Event>();
            var seen = new List<string>();
            events.KeyDown += (ref short code, short shift) => { seen.Add($"KeyDown {code} {shift}"); code = 0; };
            events.KeyPress += (ref short ascii) => { seen.Add($"KeyPress {ascii}"); ascii = 66; };
            events.KeyUp += (ref short code, short shift) => { seen.Add($"KeyUp {code} {shift}"); code = 17; };
            events.DropDown += () => seen.Add("DropDown");
            events.Change += () => seen.Add("Change");
            events.Click += () => seen.Add("Click");
            events.Click -= () => seen.Add("never added");

            // 37, 100 and 38 go in and must come back as 0, 66 and 17.
            short down = 37, press = 100, up = 38;
            control.Fire<_DFlightPensEvents>(sink => sink.KeyDown(ref down, 0));
            control.Fire<_DFlightPensEvents>(sink => sink.KeyPress(ref press));
            control.Fire<_DFlightPensEvents>(sink => sink.KeyUp(ref up, 4));
            control.Fire<_DFlightPensEvents>(sink => sink.DropDown());
            control.Fire<_DFlightPensEvents>(sink => sink.Change());
            control.Fire<_DFlightPensEvents>(sink => sink.Click());

            Assert.Equal(new[] { "KeyDown 37 0", "KeyPress 100", "KeyUp 38 4", "DropDown", "Change", "Click" }, seen);
            Assert.Equal((0, 66, 17), (down, press, up));
            Assert.Equal(6, control.SinkCount);
        }

        [Fact]
        public void SurfacesEventsReachTheirHandlers()
        {
            // The surfaces version.
            var control = new ControlStandIn(typeof(FlightSurfacesClass));
            var events = control.Events<_DFlightSurfacesEvents_Event>();
            var seen = new List<string>();
            events.KeyDown += (ref short code, short shift) => { seen.Add($"KeyDown {code} {shift}"); code = 0; };
            events.KeyPress += (ref short ascii) => { seen.Add($"KeyPress {ascii}"); ascii = 66; };
            events.KeyUp += (ref short code, short shift) => { seen.Add($"KeyUp {code} {shift}"); code = 17; };
            events.DropDown += () => seen.Add("DropDown");
            events.Change += () => seen.Add("Change");
            events.Click += () => seen.Add("Click");
            events.Click -= () => seen.Add("never added");

            // 112, 101 and 113 go in and must come back as 0, 66 and 17, with shifts 2 and 1.
            short down = 112, press = 101, up = 113;
            control.Fire<_DFlightSurfacesEvents>(sink => sink.KeyDown(ref down, 2));
            control.Fire<_DFlightSurfacesEvents>(sink => sink.KeyPress(ref press));
            control.Fire<_DFlightSurfacesEvents>(sink => sink.KeyUp(ref up, 1));
            control.Fire<_DFlightSurfacesEvents>(sink => sink.DropDown());
            control.Fire<_DFlightSurfacesEvents>(sink => sink.Change());
            control.Fire<_DFlightSurfacesEvents>(sink => sink.Click());

            Assert.Equal(new[] { "KeyDown 112 2", "KeyPress 101", "KeyUp 113 1", "DropDown", "Change", "Click" }, seen);
            Assert.Equal((0, 66, 17), (down, press, up));
            Assert.Equal(6, control.SinkCount);
        }

        [Fact]
        public void VariablesEventsReachTheirHandlers()
        {
            // The variables version.
            var control = new ControlStandIn(typeof(FlightVariablesClass));
            var events = control.Events<_DFlightVariablesEvents_Event>();
            var seen = new List<string>();
            events.KeyDown += (ref short code, short shift) => { seen.Add($"KeyDown {code} {shift}"); code = 0; };
            events.KeyPress += (ref short ascii) => { seen.Add($"KeyPress {ascii}"); ascii = 66; };
            events.KeyUp += (ref short code, short shift) => { seen.Add($"KeyUp {code} {shift}"); code = 17; };
            events.DropDown += () => seen.Add("DropDown");
            events.Change += () => seen.Add("Change");
            events.Click += () => seen.Add("Click");
            events.Click -= () => seen.Add("never added");

            // 9, 102 and 10 go in and must come back as 0, 66 and 17, with shifts 4 and 0.
            short down = 9, press = 102, up = 10;
            control.Fire<_DFlightVariablesEvents>(sink => sink.KeyDown(ref down, 4));
            control.Fire<_DFlightVariablesEvents>(sink => sink.KeyPress(ref press));
            control.Fire<_DFlightVariablesEvents>(sink => sink.KeyUp(ref up, 0));
            control.Fire<_DFlightVariablesEvents>(sink => sink.DropDown());
            control.Fire<_DFlightVariablesEvents>(sink => sink.Change());
            control.Fire<_DFlightVariablesEvents>(sink => sink.Click());

            Assert.Equal(new[] { "KeyDown 9 4", "KeyPress 102", "KeyUp 10 0", "DropDown", "Change", "Click" }, seen);
            Assert.Equal((0, 66, 17), (down, press, up));
            Assert.Equal(6, control.SinkCount);
        }
        [Fact]
        public void TreeEventsReachTheirHandlers()
        {
            // The tree's events carry no ref arguments, so only the log and the sink count are
            // checked.
            var control = new ControlStandIn(typeof(FlightTreeClass));
            var events = control.Events<_DFlightTreeEvents_Event>();
            var seen = new List<string>();
            events.Change += () => seen.Add("Change");
            events.MouseDown += (button, shift, x, y) => seen.Add($"MouseDown {button} {shift} {x} {y}");
            events.DblClick += () => seen.Add("DblClick");
            // A separate lambda, so it matches no helper and the DblClick sink stays advised.
            events.DblClick -= () => seen.Add("never added");

            control.Fire<_DFlightTreeEvents>(sink => sink.Change());
            // Mouse arguments pass by value and must appear in the log as given: button 1, shift
            // 2, x 30, y 40.
            control.Fire<_DFlightTreeEvents>(sink => sink.MouseDown(1, 2, 30, 40));
            control.Fire<_DFlightTreeEvents>(sink => sink.DblClick());

            Assert.Equal(new[] { "Change", "MouseDown 1 2 30 40", "DblClick" }, seen);
            // Three adds and one unmatched remove leave three sinks.
            Assert.Equal(3, control.SinkCount);
        }

        [Fact]
        public void ViewEventsReachTheirHandlers()
        {
            // Covers all ten events of the 2D view provider, whose add creates one sink helper per
            // handler.
            var control = new ControlStandIn(typeof(FlightViewClass));
            var events = control.Events<_DFlightViewEvents_Event>();
            var seen = new List<string>();
            var objects = new List<FlightObject>();
            events.KeyDown += (ref short code, short shift) => { seen.Add($"KeyDown {code} {shift}"); code = 0; };
            events.Click += () => seen.Add("Click");
            events.KeyPress += (ref short ascii) => { seen.Add($"KeyPress {ascii}"); ascii = 66; };
            events.KeyUp += (ref short code, short shift) => { seen.Add($"KeyUp {code} {shift}"); code = 17; };
            events.MouseDown += (button, shift, x, y) => seen.Add($"MouseDown {button} {shift} {x} {y}");
            events.MouseMove += (button, shift, x, y) => seen.Add($"MouseMove {button} {shift} {x} {y}");
            events.MouseUp += (button, shift, x, y) => seen.Add($"MouseUp {button} {shift} {x} {y}");
            events.ObjectClick += flightObject => { seen.Add("ObjectClick"); objects.Add(flightObject); };
            events.DblClick += () => seen.Add("DblClick");
            // Both object handlers append the FlightObject they receive, so objects records which
            // instance arrived and in what order.
            events.ObjectChanged += (flightObject, flags) => { seen.Add($"ObjectChanged {flags}"); objects.Add(flightObject); };
            events.Click -= () => seen.Add("never added");

            // Two separate objects, so the objects check can tell the clicked one from the changed
            // one.
            FlightObject clicked = ComObject<FlightObject>.Make(), changed = ComObject<FlightObject>.Make();
            short down = 37, press = 99, up = 38;
            control.Fire<_DFlightViewEvents>(sink => sink.KeyDown(ref down, 1));
            control.Fire<_DFlightViewEvents>(sink => sink.Click());
            control.Fire<_DFlightViewEvents>(sink => sink.KeyPress(ref press));
            control.Fire<_DFlightViewEvents>(sink => sink.KeyUp(ref up, 2));
            // The three mouse events use different buttons, shifts and coordinates, so a mixed-up
            // argument would show in its log line.
            control.Fire<_DFlightViewEvents>(sink => sink.MouseDown(1, 0, 10, 20));
            control.Fire<_DFlightViewEvents>(sink => sink.MouseMove(1, 4, 11, 21));
            control.Fire<_DFlightViewEvents>(sink => sink.MouseUp(2, 1, 12, 22));
            // The helper passes the object straight to the handler, so the same instance must come
            // out.
            control.Fire<_DFlightViewEvents>(sink => sink.ObjectClick(clicked));
            control.Fire<_DFlightViewEvents>(sink => sink.DblClick());
            control.Fire<_DFlightViewEvents>(sink => sink.ObjectChanged(changed, 5));

            Assert.Equal(new[] { "KeyDown 37 1", "Click", "KeyPress 99", "KeyUp 38 2", "MouseDown 1 0 10 20", "MouseMove 1 4 11 21",
                "MouseUp 2 1 12 22", "ObjectClick", "DblClick", "ObjectChanged 5" }, seen);
            // clicked first, then changed, in fire order.
            Assert.Equal(new[] { clicked, changed }, objects);
            // The same ref write-back as the other key tests: 37 becomes 0, 99 becomes 66, and 38
            // becomes 17.
            Assert.Equal((0, 66, 17), (down, press, up));
            // Ten handlers give ten helpers, and the Click remove matched none of them.
            Assert.Equal(10, control.SinkCount);
        }

        [Fact]
        public void PropListEventsReachTheirHandlers()
        {
            // PropertyDialogRequest passes an int by ref. The handler logs the 0 it receives and
            // sets the value to 1.
            var control = new ControlStandIn(typeof(FlightPropListClass));
            var events = control.Events<_DFlightPropListEvents_Event>();
            var seen = new List<string>();
            events.PropertyChanged += () => seen.Add("PropertyChanged");
            events.PropertyDialogRequest += (ref int result) => { seen.Add($"PropertyDialogRequest {result}"); result = 1; };
            events.SourceChanged += () => seen.Add("SourceChanged");
            // An unmatched remove on SourceChanged, so three sinks stay advised.
            events.SourceChanged -= () => seen.Add("never added");

            int result = 0;
            control.Fire<_DFlightPropListEvents>(sink => sink.PropertyChanged());
            // result is captured by the lambda, so the ref passed to the sink is the test's own
            // variable.
            control.Fire<_DFlightPropListEvents>(sink => sink.PropertyDialogRequest(ref result));
            control.Fire<_DFlightPropListEvents>(sink => sink.SourceChanged());

            Assert.Equal(new[] { "PropertyChanged", "PropertyDialogRequest 0", "SourceChanged" }, seen);
            // The handler's 1 has come back through the ref.
            Assert.Equal(1, result);
            Assert.Equal(3, control.SinkCount);
        }

        [Fact]
        public void EditorClosingReachesItsHandler()
        {
            // Has a single event.
            var control = new ControlStandIn(typeof(FlightEditorClass));
            var events = control.Events<_DFlightEditorEvents_Event>();
            int closings = 0;
            events.EditorClosing += () => closings++;
            // The remove's lambda adds 10. If the remove had taken the real handler out, closings
            // would stay 0. If the unadded lambda ran, closings would be 11.
            events.EditorClosing -= () => closings += 10;

            // One fire reaches the single advised sink.
            control.Fire<_DFlightEditorEvents>(sink => sink.EditorClosing());

            Assert.Equal(1, closings);
            Assert.Equal(1, control.SinkCount);
        }

        [Fact]
        public void MarkerEventsReachTheirHandlers()
        {
            // Eleven handlers cover the marker's events. Eight of them receive the laser link and
            // a ref go flag, which each handler sets to false. SetMessage also sets suspend.
            var control = new ControlStandIn(typeof(FlightMarkerClass));
            var events = control.Events<_DFlightMarkerEvents_Event>();
            var seen = new List<string>();
            var devices = new List<rhothorLink>();
            events.MarkingFinished += error => seen.Add($"MarkingFinished {error}");
            events.SetLaserParams += (rhothorLink device, int target, int pwrRate, double power, int qswRate, double qswWidth, string tag, ref bool go) =>
            { devices.Add(device); seen.Add($"SetLaserParams {target} {pwrRate} {power} {qswRate} {qswWidth} {tag}"); go = false; };
            events.SimulationFinished += error => seen.Add($"SimulationFinished {error}");
            events.SetTable += (rhothorLink device, int target, double x, double y, double z, double a, double b, double c, ref bool go) =>
            { devices.Add(device); seen.Add($"SetTable {target} {x} {y} {z} {a} {b} {c}"); go = false; };
            events.AddMessage += (rhothorLink device, int target, string msg, ref bool go) => { devices.Add(device); seen.Add($"AddMessage {target} {msg}"); go = false; };
            events.AddTable += (rhothorLink device, int target, double x, double y, double z, double a, double b, double c, ref bool go) =>
            { devices.Add(device); seen.Add($"AddTable {target} {x} {y} {z} {a} {b} {c}"); go = false; };
            events.AddLaserParams += (rhothorLink device, int target, int pwrRate, double power, int qswRate, double qswWidth, string tag, ref bool go) =>
            { devices.Add(device); seen.Add($"AddLaserParams {target} {pwrRate} {power} {qswRate} {qswWidth} {tag}"); go = false; };
            events.SetMessage += (rhothorLink device, int target, string msg, ref bool go, ref bool suspend) =>
            { devices.Add(device); seen.Add($"SetMessage {target} {msg}"); go = false; suspend = true; };
            events.ProcessFinished += (process, error) => seen.Add($"ProcessFinished {process} {error}");
            events.MillToolStep += (rhothorLink device, ref double size, ref double feed, ref double orientation, double depth, ref double tileWidth, ref double tileHeight,
                ref double snapX, ref double clipX, ref double snapY, ref double clipY, ref double speedLimit, ref int speedProfile, ref bool go) =>
            {
                devices.Add(device);
                seen.Add($"MillToolStep {size} {feed} {orientation} {depth} {tileWidth} {tileHeight} {snapX} {clipX} {snapY} {clipY} {speedLimit} {speedProfile}");
                size = 10; feed = 20; orientation = 30; tileWidth = 40; tileHeight = 50;
                snapX = 60; clipX = 70; snapY = 80; clipY = 90; speedLimit = 100; speedProfile = 110; go = false;
            };
            events.AddCamera += (rhothorLink device, int target, double x, double y, double z, double scannerX, double scannerY, double scannerZ, ref bool go) =>
            { devices.Add(device); seen.Add($"AddCamera {target} {x} {y} {z} {scannerX} {scannerY} {scannerZ}"); go = false; };
            // Unmatched, so MarkingFinished keeps its sink.
            events.MarkingFinished -= error => seen.Add("never added");

            // One link instance, which every device-carrying event must hand on unchanged.
            rhothorLink laser = ComObject<rhothorLink>.Make();
            // One go flag for each event that takes a ref bool go: SetLaserParams, SetTable,
            // AddMessage, AddTable, AddLaserParams, SetMessage, MillToolStep and AddCamera.
            bool[] go = { true, true, true, true, true, true, true, true };
            bool suspend = false;
            // Holds MillToolStep's ten ref doubles in order: size, feed, orientation, tileWidth,
            // tileHeight, snapX, clipX, snapY, clipY, speedLimit. depth is passed by value as 4,
            // so the array skips 4, and the log reads 1 through 12 with profile last.
            double[] mill = { 1, 2, 3, 5, 6, 7, 8, 9, 10, 11 };
            int profile = 12;
            control.Fire<_DFlightMarkerEvents>(sink => sink.MarkingFinished(FlightError.ErrOK));
            // Each fire passes its own go element by ref, so every flag shows separately whether
            // its handler wrote back.
            control.Fire<_DFlightMarkerEvents>(sink => sink.SetLaserParams(laser, 1, 20000, 50, 30000, 2, "pen 1", ref go[0]));
            control.Fire<_DFlightMarkerEvents>(sink => sink.SimulationFinished(FlightError.ErrBusy));
            control.Fire<_DFlightMarkerEvents>(sink => sink.SetTable(laser, 2, 1, 2, 3, 4, 5, 6, ref go[1]));
            control.Fire<_DFlightMarkerEvents>(sink => sink.AddMessage(laser, 3, "check", ref go[2]));
            control.Fire<_DFlightMarkerEvents>(sink => sink.AddTable(laser, 4, 7, 8, 9, 10, 11, 12, ref go[3]));
            control.Fire<_DFlightMarkerEvents>(sink => sink.AddLaserParams(laser, 5, 10000, 75, 40000, 3, "pen 2", ref go[4]));
            control.Fire<_DFlightMarkerEvents>(sink => sink.SetMessage(laser, 6, "insert part", ref go[5], ref suspend));
            control.Fire<_DFlightMarkerEvents>(sink => sink.ProcessFinished(7, FlightError.ErrJob));
            // Each mill element goes in by ref, so the handler's writes land in the array: size
            // becomes 10, speedLimit 100 and profile 110.
            control.Fire<_DFlightMarkerEvents>(sink => sink.MillToolStep(laser, ref mill[0], ref mill[1], ref mill[2], 4, ref mill[3], ref mill[4],
                ref mill[5], ref mill[6], ref mill[7], ref mill[8], ref mill[9], ref profile, ref go[6]));
            control.Fire<_DFlightMarkerEvents>(sink => sink.AddCamera(laser, 8, 13, 14, 15, 16, 17, 18, ref go[7]));

            // One line per fire, in fire order. The error arguments appear in the form the
            // handlers interpolate them.
            Assert.Equal(new[]
            {
                "MarkingFinished -1", "SetLaserParams 1 20000 50 30000 2 pen 1", "SimulationFinished 2", "SetTable 2 1 2 3 4 5 6",
                "AddMessage 3 check", "AddTable 4 7 8 9 10 11 12", "AddLaserParams 5 10000 75 40000 3 pen 2", "SetMessage 6 insert part",
                "ProcessFinished 7 3", "MillToolStep 1 2 3 4 5 6 7 8 9 10 11 12", "AddCamera 8 13 14 15 16 17 18",
            }, seen);
            // Every event that carries a device must pass the same laser instance. Eight events
            // do, so there are eight entries.
            Assert.All(devices, device => Assert.Same(laser, device));
            Assert.Equal(8, devices.Count);
            // Each of the eight handlers cleared its own flag.
            Assert.All(go, Assert.False);
            Assert.True(suspend);
            // The ten ref writes from MillToolStep, 10 through 100.
            Assert.Equal(new double[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 }, mill);
            Assert.Equal(110, profile);
            // Eleven adds and an unmatched remove leave eleven sinks.
            Assert.Equal(11, control.SinkCount);
        }
    }
}
