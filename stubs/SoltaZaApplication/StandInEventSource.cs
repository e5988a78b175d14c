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
        private readonly StandInComConnectionPoint m_ComConnectionPoint;
        private object m_Provider;

        protected StandInEventSource()
        {
            m_ComConnectionPoint = new StandInComConnectionPoint(m_ConnectionPoint);
        }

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
                    // A program may end with handlers still added. The provider is released then,
                    // as COM releases what a program leaves, and not by its finalizer: Mono aborts
                    // when that calls the connection point after finalizing its wrapper.
                    AppDomain.CurrentDomain.ProcessExit += OnExit;
                    AppDomain.CurrentDomain.DomainUnload += OnExit;
                }
                return (TEvents)m_Provider;
            }
        }

        /// <summary>
        /// The references to this object's connection point that were handed out and not released
        /// yet.
        /// </summary>
        public int ConnectionPointsHeld
        {
            get { return m_ComConnectionPoint.ReferencesHeld; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
            {
                throw new COMException("No connection point for " + riid + ".", StandInConnectionPoint<TSource>.CONNECT_E_NOCONNECTION);
            }
            ppCP = m_ComConnectionPoint.Wrap();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        internal void Fire(Action<TSource> call)
        {
            m_ConnectionPoint.Fire(call);
        }

        private void OnExit(object sender, EventArgs e)
        {
            Release();
        }

        protected void Release()
        {
            if (m_Provider != null)
            {
                AppDomain.CurrentDomain.ProcessExit -= OnExit;
                AppDomain.CurrentDomain.DomainUnload -= OnExit;
                ((IDisposable)m_Provider).Dispose();
                m_Provider = null;
            }
        }
    }
}
