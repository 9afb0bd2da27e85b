/*
 * Uses reflection to check the event plumbing of each listed coclass. The checks cover adding and
 * removing handlers on its _Event provider, Dispose on that provider, the CoClass and IID
 * declarations of coclass interfaces, the value types of indexed-property setters, and the source
 * named by ComSourceInterfaces. EventSources and CoClassInterfaces feed the theories one type per
 * case. EventsOf builds a provider by closing the generic ControlStandIn.Events over the _Event
 * interface it finds by name. Counting builds a handler of any delegate type, so a test can fire
 * sink methods through Fire and compare call counts and SinkCount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using FlightLib.StandIn;
using Xunit;

namespace FlightLib.Tests
{
    /// <summary>
    /// The rules that every control's events rest on, for all twelve providers: remove, Dispose,
    /// and the declarations that join a coclass to its events and its CLSID.
    /// </summary>
    public class ProviderRulesTests
    {
        /// <summary>
        /// Each coclass is wrapped in a one-element argument array, so each theory using this runs
        /// once for each of the twelve types.
        /// </summary>
        public static IEnumerable<object[]> EventSources => new[]
        {
            typeof(FlightColorsClass), typeof(FlightEditorClass), typeof(FlightFontsClass), typeof(FlightLayoutsClass),
            typeof(FlightMarkerClass), typeof(FlightPensClass), typeof(FlightPropListClass), typeof(FlightSurfacesClass),
            typeof(FlightTreeClass), typeof(FlightVariablesClass), typeof(FlightViewClass), typeof(FlightView3DClass),
        }.Select(coclass => new object[] { coclass });

        public static IEnumerable<object[]> CoClassInterfaces => new[]
        {
            typeof(FlightColors), typeof(FlightEditor), typeof(FlightFont), typeof(FlightFonts), typeof(FlightGeometryReader),
            typeof(FlightGeometryWriter), typeof(FlightLayout), typeof(FlightLayouts), typeof(FlightMarker), typeof(FlightObject),
            typeof(FlightPens), typeof(FlightPropList), typeof(FlightSurface), typeof(FlightSurfaces), typeof(FlightTree),
            typeof(FlightVariables), typeof(FlightView), typeof(FlightView3D), typeof(rhothorLink),
        }.Select(coclassInterface => new object[] { coclassInterface });

        /// <summary>
        /// The control's _Event interface, and its provider made as the runtime makes it.
        /// </summary>
        private static (Type, object) EventsOf(ControlStandIn control)
        {
            // The _Event interface is found by appending "_Event" to the source interface's full
            // name within the same assembly.
            Type events = control.EventsInterface.Assembly.GetType(control.EventsInterface.FullName + "_Event");
            // Events is generic, so it is closed over the type just found and invoked on control
            // with no arguments; the caller gets the provider as object.
            return (events, typeof(ControlStandIn).GetMethod(nameof(ControlStandIn.Events)).MakeGenericMethod(events).Invoke(control, null));
        }

        private static Delegate Counting(Type handlerType, Action count)
        {
            // One expression parameter is made for each parameter of the delegate's Invoke, so the
            // lambda fits any handler signature.
            var parameters = handlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType));
            // The body ignores every argument and only calls count; a handler taking a
            // FlightObject, for example, becomes x => count().
            return Expression.Lambda(handlerType, Expression.Invoke(Expression.Constant(count)), parameters).Compile();
        }

        [Theory, MemberData(nameof(EventSources))]
        public void RemovingAHandlerUnadvisesOnlyItsSinkAndTheLastOneReleasesThePoint(Type coclass)
        {
            var control = new ControlStandIn(coclass);
            var (events, provider) = EventsOf(control);
            // Only the first event the _Event interface declares is exercised.
            EventInfo ev = events.GetEvents()[0];
            int first = 0, second = 0;
            Delegate firstHandler = Counting(ev.EventHandlerType, () => first++);
            Delegate secondHandler = Counting(ev.EventHandlerType, () => second++);
            ev.AddEventHandler(provider, firstHandler);
            ev.AddEventHandler(provider, secondHandler);

            ev.RemoveEventHandler(provider, firstHandler);
            MethodInfo raise = control.EventsInterface.GetMethod(ev.Name);
            // Each argument is a default: a by-ref parameter is reduced to its element type, a
            // value type gets its default instance and a reference type gets null, so an int gives
            // 0 and an object gives null.
            object[] arguments = raise.GetParameters()
                .Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
                .Select(type => type.IsValueType ? Activator.CreateInstance(type) : null).ToArray();
            // The raising method shares the event's name and is invoked on every sink Fire
            // reaches.
            control.Fire<object>(sink => raise.Invoke(sink, arguments));

            // (0, 1) shows the removed handler's sink no longer receives while the other still
            // does.
            Assert.Equal((0, 1), (first, second));
            Assert.Equal(1, control.SinkCount);

            // The last remove unadvises, then releases the point, which only a real COM object allows.
            var release = Assert.Throws<TargetInvocationException>(() => ev.RemoveEventHandler(provider, secondHandler));
            // Reflection wraps what the remove accessor throws in TargetInvocationException; the
            // inner ArgumentException is the refused release.
            Assert.IsType<ArgumentException>(release.InnerException);
            // The sink was unadvised before the release threw, so the count is already zero.
            Assert.Equal(0, control.SinkCount);
        }

        [Theory, MemberData(nameof(EventSources))]
        public void DisposeUnadvisesEverySinkTheProviderStillHolds(Type coclass)
        {
            var control = new ControlStandIn(coclass);
            var (events, provider) = EventsOf(control);
            foreach (EventInfo ev in events.GetEvents())
            {
                ev.AddEventHandler(provider, Counting(ev.EventHandlerType, () => { }));
            }
            // One handler per event must give one sink per event.
            Assert.Equal(events.GetEvents().Length, control.SinkCount);

            ((IDisposable)provider).Dispose();

            // Unlike the last remove, Dispose has to return without throwing for this check to be
            // reached.
            Assert.Equal(0, control.SinkCount);
        }

        [Theory, MemberData(nameof(CoClassInterfaces))]
        public void ACoClassInterfaceNamesAClassThatImplementsItAndCarriesTheIidItExtends(Type coclassInterface)
        {
            Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
            // Single requires exactly one inherited interface that is not an event interface; that
            // interface's IID must match.
            Type extended = coclassInterface.GetInterfaces().Single(i => !i.IsDefined(typeof(ComEventInterfaceAttribute)));

            Assert.True(coclassInterface.IsImport && coclass.IsImport);
            Assert.True(coclassInterface.IsAssignableFrom(coclass));
            Assert.Equal(extended.GUID, coclassInterface.GUID);
        }

        [Fact]
        public void TheSetterOfAnIndexedPropertyTakesWhatItsGetterReturns()
        {
            var pairs = typeof(FlightSurfacesClass).Assembly.GetTypes()
                .SelectMany(type => type.GetMethods().Where(get => get.IsSpecialName && get.Name.StartsWith("get_") && get.GetParameters().Length == 1)
                    .Select(get => (get, set: type.GetMethod("set_" + get.Name.Substring(4)))))
                .Where(pair => pair.set != null).ToList();

            // Requiring a _DFlightSurfaces pair keeps Assert.All from passing on an empty list.
            Assert.Contains(pairs, pair => pair.get.DeclaringType == typeof(_DFlightSurfaces));
            // The setter's last parameter is the value, after the index, so it must have the
            // getter's return type.
            Assert.All(pairs, pair => Assert.Equal(pair.get.ReturnType, pair.set.GetParameters().Last().ParameterType));
        }

        [Theory, MemberData(nameof(EventSources))]
        public void AnEventSourceClassImplementsTheEventInterfaceOfTheSourceItNames(Type coclass)
        {
            // The attribute value lists source interface names separated by nul characters, and
            // only the first is used.
            string source = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0];
            Type events = coclass.Assembly.GetType(source + "_Event");

            Assert.True(events.IsAssignableFrom(coclass));
            Assert.Equal(source, events.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface.FullName);
        }
    }
}
