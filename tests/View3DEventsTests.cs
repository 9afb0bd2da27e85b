/*
 * Tests the 3D view control's events in two ways. The first test goes through the provider that
 * ControlStandIn.Events gives for FlightView3DClass and fires sink calls through Fire. The second
 * goes through the AxFlightView3D wrapper, with its multicaster making the calls. ComObject
 * supplies a FlightObject reference, so the tests can check that the same instance reaches every
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using AxFlightLib;
using FlightLib;
using FlightLib.StandIn;
using Xunit;

namespace FlightLib.Tests
{
    /// <summary>
    /// Stands for a COM object of an interface type, such as the FlightObject a control hands on.
    /// </summary>
    public sealed class ComObject<T> : RealProxy
    {
        /// <summary>
        /// Passing typeof(T) to RealProxy gives a transparent proxy that can be cast to T.
        /// </summary>
        private ComObject() : base(typeof(T))
        {
        }

        public static T Make() => (T)new ComObject<T>().GetTransparentProxy();

        /// <summary>
        /// Any member call on the proxy throws, so tests may only pass it on and compare
        /// references.
        /// </summary>
        public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
    }

    public class View3DEventsTests
    {
        [Fact]
        public void ObjectClickAndDblClickReachEachHandlerUntilItIsRemoved()
        {
            var control = new ControlStandIn(typeof(FlightView3DClass));
            var events = control.Events<_DFlightView3DEvents_Event>();
            var first = new List<FlightObject>();
            var second = new List<FlightObject>();
            int doubleClicks = 0;
            // The handler is kept in a variable so that the same delegate can be removed later.
            _DFlightView3DEvents_ObjectClickEventHandler firstHandler = first.Add;
            events.ObjectClick += firstHandler;
            events.ObjectClick += second.Add;
            events.DblClick += () => doubleClicks++;
            FlightObject clicked = ComObject<FlightObject>.Make();

            control.Fire<_DFlightView3DEvents>(sink => sink.ObjectClick(clicked));
            control.Fire<_DFlightView3DEvents>(sink => sink.DblClick());

            Assert.Same(clicked, Assert.Single(first));
            Assert.Same(clicked, Assert.Single(second));
            Assert.Equal(1, doubleClicks);

            events.ObjectClick -= firstHandler;
            control.Fire<_DFlightView3DEvents>(sink => sink.ObjectClick(clicked));

            Assert.Single(first);
            Assert.Equal(2, second.Count);
            // Two sinks remain after the removal, one for second's ObjectClick handler and one for
            // DblClick.
            Assert.Equal(2, control.SinkCount);
        }

        [Fact]
        public void AxFlightView3DRaisesTheControlsEventsWithItselfAsSender()
        {
            var wrapper = new AxFlightView3D();
            // The multicaster takes the place of the control's sink calls and forwards them to the
            // wrapper.
            var multicaster = new AxFlightView3DEventMulticaster(wrapper);
            object objectClickSender = null, dblClickSender = null;
            _DFlightView3DEvents_ObjectClickEvent received = null;
            wrapper.ObjectClick += (sender, e) => { objectClickSender = sender; received = e; };
            wrapper.DblClick += (sender, e) => dblClickSender = sender;
            FlightObject clicked = ComObject<FlightObject>.Make();

            multicaster.ObjectClick(clicked);
            multicaster.DblClick();

            Assert.Same(wrapper, objectClickSender);
            // The event arguments carry the clicked object in flightObject.
            Assert.Same(clicked, received.flightObject);
            Assert.Same(wrapper, dblClickSender);
        }
    }
}
