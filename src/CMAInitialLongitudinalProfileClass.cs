/*
 * Wraps a creatable COM class with one extern member, Activate, which runs in the COM object
 * reached by DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("B13C0831-7A4E-4CE6-85D7-3BDE08F74B85"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CMAInitialLongitudinalProfileClass : IMAInitialLongitudinalProfile, CMAInitialLongitudinalProfile
    {
        /// <summary>
        /// Type crosses as a VARIANT. The result is an IDispatch-backed object that callers cast to
        /// the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
