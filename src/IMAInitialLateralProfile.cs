/*
 * Declares the dual COM interface behind CMAInitialLateralProfile, adding one Activate call to
 * IMAActiveElementMutableSimple.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6377AFD9-B3D9-404B-B711-228AC9E044F8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAInitialLateralProfile : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Called through dispatch ID 5. Type is passed as a VARIANT, and the result is an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
