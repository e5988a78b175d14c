/*
 * Declares a dual, non-extensible COM interface that extends IMAActiveElementMutableSimple and
 * redeclares its Activate call, which takes a VARIANT and returns an IDispatch object.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("112944E0-6ED6-48AD-89AC-EF87CED8F899")]
    public interface IMARelativeVehicleSelection : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Reached by DispId 5, whether through IDispatch or the dual vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
