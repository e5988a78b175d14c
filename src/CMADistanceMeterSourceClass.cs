/*
 * Wraps a creatable COM class. Activate is extern, so every call goes straight to the COM object
 * through DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("89CB51B0-46CB-455B-94D0-B6FAA34C25F7"), ComImport]
    public class CMADistanceMeterSourceClass : IMADistanceMeterSource, CMADistanceMeterSource
    {
        /// <summary>
        /// Any value boxed as object may be passed as Type, since it is sent as a VARIANT. The
        /// reply is an IDispatch-wrapped object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
