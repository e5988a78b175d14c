/*
 * Wraps a creatable COM class. Its single member, Activate, has no managed body and is dispatched
 * by DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("CBDF372D-67F1-4488-B316-1F009989559D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CMAInitialLateralProfileClass : IMAInitialLateralProfile, CMAInitialLateralProfile
    {
        /// <summary>
        /// Type is passed as a VARIANT, and the result is the COM side's IDispatch wrapped for
        /// managed callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
