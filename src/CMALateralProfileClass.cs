/*
 * Wraps a creatable COM class with one member, Activate, forwarded through DispId 5 to the
 * runtime-created COM object.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("922A6D5A-2A20-4A89-85C1-95E0635A4D68"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CMALateralProfileClass : IMALateralProfile, CMALateralProfile
    {
        /// <summary>
        /// Type crosses as a VARIANT, and the result is the COM object's IDispatch wrapped for
        /// managed callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
