// Stand-in for a connection point of the SoltaZa application: it keeps the sinks that are advised
// to one source interface, each under a cookie of its own, and calls them when an event fires.
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class StandInConnectionPoint<TSource> : IConnectionPoint
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, TSource> m_Sinks = new SortedDictionary<int, TSource>();
        private int m_LastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (TSource)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised under cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
            }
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

        internal void Fire(Action<TSource> call)
        {
            foreach (TSource sink in new List<TSource>(m_Sinks.Values))
            {
                call(sink);
            }
        }
    }
}
