// Stand-in for what the SoltaZa application's event sources share, the application and its
// projects: the connection point container of the application's part, and the runtime's part,
// which creates the event provider that a program's += and -= go through and disposes it on
// release.
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class StandInEventSource<TSource, TEvents> : IConnectionPointContainer
    {
        private readonly StandInConnectionPoint<TSource> m_ConnectionPoint = new StandInConnectionPoint<TSource>();
        private object m_Provider;

        /// <summary>
        /// The provider that the ComEventInterface attribute of TEvents names, created for this
        /// object on first use, as the runtime does for a COM object.
        /// </summary>
        protected TEvents Events
        {
            get
            {
                if (m_Provider == null)
                {
                    ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)typeof(TEvents).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                    m_Provider = Activator.CreateInstance(attribute.EventProvider, this);
                }
                return (TEvents)m_Provider;
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
            {
                throw new COMException("No connection point for " + riid + ".", StandInConnectionPoint<TSource>.CONNECT_E_NOCONNECTION);
            }
            ppCP = m_ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        internal void Fire(Action<TSource> call)
        {
            m_ConnectionPoint.Fire(call);
        }

        protected void Release()
        {
            if (m_Provider != null)
            {
                ((IDisposable)m_Provider).Dispose();
                m_Provider = null;
            }
        }
    }
}
