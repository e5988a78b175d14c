namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base for the selection interfaces; each one redeclares Activate with DispId 5.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("0089CA93-123E-4F5D-BBEE-5615B0C7F0DF")]
    public interface IMAActiveElementMutableSimple : IMASelectionTypeSimple
    {
        /// <summary>
        /// Type is marshalled as a VARIANT; the result is an IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
