/*
 * Declares the dual COM interface behind CMAInitialLongitudinalPositions, adding one Activate call
 * to IMAActiveElementMutableSimple.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CF2EBDEA-432F-47AD-B039-0994E0672E0E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAInitialLongitudinalPositions : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Called through dispatch ID 5. Type is passed as a VARIANT, and the result is an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
