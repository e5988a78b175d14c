/*
 * Dual COM interface that redeclares Activate and otherwise relies on its base. Calls through it
 * bind to the redeclared member.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("65FE0A9E-0A93-423C-A298-304D6AE64A61")]
    public interface IMADistanceMeterSource : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// The signature is identical to the base declaration: DispId 5, a VARIANT argument and an
        /// IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
