// Stand-in for the event side of the COM servers behind the interop parts (there is no COM on these
// machines): a managed connection point container with a connection point for each IID asked for.
// Advise keeps the sink and hands out a new cookie, Unadvise drops it, and Raise calls the named
// method of the sink interface on every sink advised on that IID.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public class ComEventSource : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = Point(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>The sinks advised on the IID, by cookie.</summary>
        public IDictionary<int, object> Sinks(Guid iid)
        {
            return Point(iid).sinks;
        }

        public void Raise(Guid iid, string method, params object[] args)
        {
            foreach (object sink in Point(iid).sinks.Values.ToList())
                sink.GetType().GetInterfaces().First(i => i.GUID == iid).GetMethod(method).Invoke(sink, args);
        }

        private ConnectionPoint Point(Guid iid)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(iid, out point))
                points[iid] = point = new ConnectionPoint(this);
            return point;
        }

        private class ConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            private readonly ComEventSource container;

            internal ConnectionPoint(ComEventSource container)
            {
                this.container = container;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++container.lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
