/*
 * Declares a dual COM interface extending IMAActiveElementMutableSimple whose one redeclared
 * member, Activate, takes a VARIANT and returns IDispatch.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("080E0EAA-8FA0-403F-95A5-FA8A134C1FFF")]
    public interface IMAVelocitySource : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Uses DispId 5, matching Activate on the sibling interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
