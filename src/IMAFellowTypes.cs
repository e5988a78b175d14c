/*
 * Dual COM interface whose one declared member, Activate, shadows the inherited declaration.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("A96FD224-3D91-47EC-B3E4-B6A183C94102")]
    public interface IMAFellowTypes : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// The argument crosses as a VARIANT and the result as IDispatch. DispId 5 matches the base
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
