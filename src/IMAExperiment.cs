/*
 * Dual COM interface with one method, Activate, at DispId 4 rather than the 5 used by the
 * selection interfaces.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("4BF63E0A-99C8-47E9-875F-7C86F221C04D")]
    public interface IMAExperiment
    {
        /// <summary>
        /// The bool goes in as input only. The result is a typed interface pointer, not an
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActiveExperiment Activate([In] bool DoSaveActive);
    }
}
