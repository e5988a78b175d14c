/*
 * Dual COM interface adding nothing beyond a redeclared Activate, which shadows the one inherited
 * from its base.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("A55F4264-7EB4-491A-B106-DB94B033D1AD")]
    public interface IMADistanceTimeSource : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// A late-bound caller reaches this at DispId 5. The returned object must be cast or bound
        /// dynamically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
