// Stand-in for the COM object that a program gets when it asks the SoltaZa application for a
// connection point. Mono on Linux makes no COM object of a managed one, so this one is built by
// hand: IConnectionPoint's vtable, whose Advise and Unadvise go to the stand-in's managed
// connection point. The runtime wraps it as it wraps the application's, and the library's
// Marshal.ReleaseComObject releases it.
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed class StandInComConnectionPoint
    {
        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppvObject);
        private delegate int ReferenceMethod(IntPtr self);
        private delegate int AdviseMethod(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
        private delegate int UnadviseMethod(IntPtr self, int dwCookie);
        private delegate int NotImplementedMethod(IntPtr self, IntPtr argument);

        /// <summary>
        /// IUnknown's three methods, then IConnectionPoint's five in its order. The delegates stay
        /// here, as the vtable holds only their function pointers.
        /// </summary>
        private static readonly Delegate[] s_Methods =
        {
            new QueryInterfaceMethod(QueryInterface),
            new ReferenceMethod(AddRef),
            new ReferenceMethod(Release),
            new NotImplementedMethod(NotImplemented),
            new NotImplementedMethod(NotImplemented),
            new AdviseMethod(Advise),
            new UnadviseMethod(Unadvise),
            new NotImplementedMethod(NotImplemented)
        };
        private static readonly IntPtr s_VTable = CreateVTable();

        private readonly IConnectionPoint m_Target;
        private readonly IntPtr m_Self;
        private GCHandle m_Handle;
        private int m_References = 1;

        internal StandInComConnectionPoint(IConnectionPoint target)
        {
            m_Target = target;
            m_Handle = GCHandle.Alloc(this, GCHandleType.Weak);
            m_Self = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(m_Self, s_VTable);
            Marshal.WriteIntPtr(m_Self, IntPtr.Size, GCHandle.ToIntPtr(m_Handle));
        }

        /// <summary>
        /// Nobody holds a reference once this is collected, as the stand-in releases its provider
        /// before, so nothing calls the object any more.
        /// </summary>
        ~StandInComConnectionPoint()
        {
            m_Handle.Free();
            Marshal.FreeHGlobal(m_Self);
        }

        /// <summary>
        /// The references that others hold, beside the object's own.
        /// </summary>
        internal int ReferencesHeld
        {
            get { return m_References - 1; }
        }

        /// <summary>
        /// The object as the runtime wraps a COM object that it is handed.
        /// </summary>
        internal IConnectionPoint Wrap()
        {
            return (IConnectionPoint)Marshal.GetObjectForIUnknown(m_Self);
        }

        private static IntPtr CreateVTable()
        {
            IntPtr vtable = Marshal.AllocHGlobal(s_Methods.Length * IntPtr.Size);
            for (int i = 0; i < s_Methods.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(s_Methods[i]));
            }
            return vtable;
        }

        private static StandInComConnectionPoint Of(IntPtr self)
        {
            return (StandInComConnectionPoint)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        private static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppvObject)
        {
            if (riid != IID_IUnknown && riid != typeof(IConnectionPoint).GUID)
            {
                ppvObject = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            AddRef(self);
            ppvObject = self;
            return S_OK;
        }

        private static int AddRef(IntPtr self)
        {
            return Interlocked.Increment(ref Of(self).m_References);
        }

        private static int Release(IntPtr self)
        {
            return Interlocked.Decrement(ref Of(self).m_References);
        }

        private static int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
        {
            pdwCookie = 0;
            try
            {
                Of(self).m_Target.Advise(Marshal.GetObjectForIUnknown(pUnkSink), out pdwCookie);
                return S_OK;
            }
            catch (Exception e)
            {
                return Marshal.GetHRForException(e);
            }
        }

        private static int Unadvise(IntPtr self, int dwCookie)
        {
            try
            {
                Of(self).m_Target.Unadvise(dwCookie);
                return S_OK;
            }
            catch (Exception e)
            {
                return Marshal.GetHRForException(e);
            }
        }

        private static int NotImplemented(IntPtr self, IntPtr argument)
        {
            return E_NOTIMPL;
        }
    }
}
