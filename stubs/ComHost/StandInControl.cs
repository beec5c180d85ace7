// Stand-in for the COM host, which does not exist here: the platform's native control, which sources
// its events through connection points, and the CLR's binding of a *_Event interface to its provider.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ComHost
{
    /// <summary>A control that offers one connection point for each events interface it sources.</summary>
    public sealed class StandInControl : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly List<StandInConnectionPoint> points;
        private int lastCookie;

        private StandInControl(IEnumerable<Type> sourceInterfaces)
        {
            points = sourceInterfaces.Select(t => new StandInConnectionPoint(this, t)).ToList();
        }

        /// <summary>A control for a coclass: one connection point for each interface its [ComSourceInterfaces] names.</summary>
        public static StandInControl ForCoclass(Type coclass)
        {
            var names = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value
                .Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(n => n.Split(',')[0].Trim());
            var assemblies = new[] { coclass.Assembly }
                .Concat(coclass.Assembly.GetReferencedAssemblies().Select(Assembly.Load)).ToList();
            return new StandInControl(names.Select(n => assemblies.Select(a => a.GetType(n)).First(t => t != null)));
        }

        /// <summary>A control that sources the given events interfaces directly.</summary>
        public static StandInControl ForEventsInterface(params Type[] eventsInterfaces) => new StandInControl(eventsInterfaces);

        /// <summary>What the CLR does for a *_Event interface: creates the provider its [ComEventInterface] names.</summary>
        public static TEvent Bind<TEvent>(object eventSource)
        {
            var provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvent)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { eventSource }, null);
        }

        /// <summary>The number of sinks advised on all connection points.</summary>
        public int AdvisedSinks => points.Sum(p => p.Sinks.Count);

        /// <summary>Calls the member on every advised sink, through its events interface, in advise order.</summary>
        public void Raise(string member, object sender, object args)
        {
            foreach (var point in points)
            {
                var method = point.Interface.GetMethod(member);
                if (method == null)
                    continue;
                foreach (var sink in point.Sinks.Values.ToList())
                    method.Invoke(sink, new[] { sender, args });
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            var iid = riid;
            ppCP = points.FirstOrDefault(p => p.Interface.GUID == iid)
                ?? throw new COMException("The control does not source this interface.", CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        internal int NextCookie() => ++lastCookie;
    }

    internal sealed class StandInConnectionPoint : IConnectionPoint
    {
        private readonly StandInControl control;
        internal readonly Type Interface;
        internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

        internal StandInConnectionPoint(StandInControl control, Type eventsInterface)
        {
            this.control = control;
            Interface = eventsInterface;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!Interface.IsInstanceOfType(pUnkSink))
                throw new COMException("The sink does not implement the events interface.", StandInControl.CONNECT_E_CANNOTCONNECT);
            pdwCookie = control.NextCookie();
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with this cookie.", StandInControl.CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
