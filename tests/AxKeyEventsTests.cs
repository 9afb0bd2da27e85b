/*
 * Checks that the ActiveX wrappers for the colors and layouts controls raise KeyDownEvent,
 * KeyPressEvent and Change when their event multicasters are called. The wrapper must be the
 * sender, and key values that handlers change must be copied back into the caller's ref variables.
 */
using AxFlightLib;
using Xunit;

namespace FlightLib.Tests
{
    public class AxKeyEventsTests
    {
        [Fact]
        public void AxFlightColorsHandsTheKeysAHandlerSetsBackToTheControl()
        {
            var wrapper = new AxFlightColors();
            var multicaster = new AxFlightColorsEventMulticaster(wrapper);
            object sender = null;
            short seenCode = 0, seenShift = 0, seenAscii = 0;
            int changes = 0;
            // Records the sender and the incoming values, then overwrites keyCode. The test
            // expects to find that new value in code after the call.
            wrapper.KeyDownEvent += (s, e) => { sender = s; seenCode = e.keyCode; seenShift = e.shift; e.keyCode = 0; };
            wrapper.KeyPressEvent += (s, e) => { seenAscii = e.keyAscii; e.keyAscii = (short)'B'; };
            wrapper.Change += (s, e) => changes++;

            // The ref locals stand in for the control's own variables.
            short code = 46, ascii = (short)'a';
            multicaster.KeyDown(ref code, 2);
            multicaster.KeyPress(ref ascii);
            multicaster.Change();

            Assert.Same(wrapper, sender);
            Assert.Equal((46, 2, 'a'), (seenCode, seenShift, (char)seenAscii));
            // 46 went in and the handler set keyCode to 0, so code must now read 0.
            Assert.Equal(0, code);
            Assert.Equal('B', (char)ascii);
            Assert.Equal(1, changes);
        }

        [Fact]
        public void AxFlightLayoutsHandsTheKeysAHandlerSetsBackToTheControl()
        {
            var wrapper = new AxFlightLayouts();
            var multicaster = new AxFlightLayoutsEventMulticaster(wrapper);
            object sender = null;
            short seenCode = 0, seenShift = 0, seenAscii = 0;
            int changes = 0;
            // Here the change goes the other way: KeyDown turns 27 into 13, and KeyPress clears
            // the typed 'x' to 0.
            wrapper.KeyDownEvent += (s, e) => { sender = s; seenCode = e.keyCode; seenShift = e.shift; e.keyCode = 13; };
            wrapper.KeyPressEvent += (s, e) => { seenAscii = e.keyAscii; e.keyAscii = 0; };
            wrapper.Change += (s, e) => changes++;

            short code = 27, ascii = (short)'x';
            multicaster.KeyDown(ref code, 1);
            multicaster.KeyPress(ref ascii);
            multicaster.Change();

            Assert.Same(wrapper, sender);
            Assert.Equal((27, 1, 'x'), (seenCode, seenShift, (char)seenAscii));
            Assert.Equal(13, code);
            Assert.Equal(0, ascii);
            Assert.Equal(1, changes);
        }
    }
}
