/*
 * Dual COM interface adding only a redeclared Activate to its base. Callers typed against it bind
 * to this declaration.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("5F232878-8180-4103-A3A3-980A2A8D5799")]
    public interface IMAAdditionalEndConditions : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// This declaration hides the base Activate but keeps DispId 5 and the VARIANT argument, so
        /// late-bound calls reach the same COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
