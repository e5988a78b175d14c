/*
 * Dual COM interface, callable through its vtable or through IDispatch. It adds nothing to its
 * base but a redeclared Activate.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("1378FC1D-51EF-4027-819B-03BC41D548A9")]
    public interface IMAAccelerationSource : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// The new keyword hides the inherited Activate. Calls typed against this interface bind
        /// here, with the same DispId 5 and the same VARIANT-in, IDispatch-out marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
