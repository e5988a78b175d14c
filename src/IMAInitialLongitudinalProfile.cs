/*
 * Declares the dual COM interface behind CMAInitialLongitudinalProfile, adding one Activate call
 * to IMAActiveElementMutableSimple.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9ECDDE5A-FAE8-4A4A-A8C6-739E43379482"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAInitialLongitudinalProfile : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Called through dispatch ID 5. Type is passed as a VARIANT, and the result is an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
