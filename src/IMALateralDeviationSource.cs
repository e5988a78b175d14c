/*
 * Declares the dual COM interface behind CMALateralDeviationSource, adding one Activate call to
 * IMAActiveElementMutableSimple.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6E4432C8-A7E7-45C1-A05B-A3FA3845B9B8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMALateralDeviationSource : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Called through dispatch ID 5. Type is passed as a VARIANT, and the result is an untyped
        /// IDispatch object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
