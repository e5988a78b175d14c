/*
 * Declares the dual COM interface behind CMALaneSelectionSource, adding one Activate call to
 * IMAActiveElementMutableSimple.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9349773B-06F9-4278-BE41-5FC2271A1BD8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMALaneSelectionSource : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Called through dispatch ID 5. Type is passed as a VARIANT, and the result is an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
