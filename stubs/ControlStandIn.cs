// Stand-in for a FlightLib ActiveX control: the COM server, its native controls and the laser
// device behind them are not on this machine, and Mono has no COM. It offers only what the
// interop layer calls on a control: its connection point container and the one connection point
// for its events interface. Tests and the example use it to do the runtime's part and to raise
// events the way the control would.
namespace FlightLib.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ControlStandIn : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly EventPoint point;

        /// <summary>
        /// Made from a coclass type such as typeof(FlightMarkerClass); the events interface is the
        /// one its [ComSourceInterfaces] names, looked up in the coclass's assembly.
        /// </summary>
        public ControlStandIn(Type coclass)
        {
            string names = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
            EventsInterface = coclass.Assembly.GetType(names.Split('\0')[0], true);
            point = new EventPoint(EventsInterface);
        }

        public Type EventsInterface { get; }

        public int SinkCount => point.Sinks.Count;

        /// <summary>
        /// The runtime's part for a COM object: creates the provider that T's [ComEventInterface]
        /// names, handing it this control.
        /// </summary>
        public T Events<T>() where T : class
        {
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// Raises an event on every advised sink, in Advise order.
        /// </summary>
        public void Fire<TEvents>(Action<TEvents> raise)
        {
            foreach (object sink in point.Sinks.Values.ToList())
            {
                raise((TEvents)sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != EventsInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        private sealed class EventPoint : IConnectionPoint
        {
            private readonly Type events;
            private int lastCookie;

            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            internal EventPoint(Type events)
            {
                this.events = events;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!events.IsInstanceOfType(pUnkSink))
                {
                    throw new COMException("The sink does not implement " + events.Name, CONNECT_E_CANNOTCONNECT);
                }
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
