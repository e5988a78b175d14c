/*
 * Wraps a creatable COM class whose one member, Activate, runs in the COM object reached by DispId
 * 5 rather than in managed code.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("22C2933E-3822-48BD-92A0-B0F27DFD53AE"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMADistanceTimeSourceClass : IMADistanceTimeSource, CMADistanceTimeSource
    {
        /// <summary>
        /// Type is marshaled as a VARIANT. The returned object is the COM side's IDispatch, held
        /// through a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
