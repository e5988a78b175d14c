/*
 * Declares a dual COM interface extending IMAActiveElementMutableSimple whose one redeclared
 * member, Activate, takes a VARIANT and returns IDispatch.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("44C7A8F5-61F2-4C2E-A799-9E895AB7CBC2")]
    public interface IMAStartConditions : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// DispId 5, the same number IMARelativeVehicleSelection and IMAVelocitySource use for
        /// Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
