/*
 * Dual COM interface with Download and Save, model-ini generation to a path, and Find, which looks
 * up a member by parameter path.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("B9C339B5-A903-42FA-B0BC-CE1F9B034B86")]
    public interface IMAActiveParameterSet
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Download();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Save();
        /// <summary>
        /// Path is sent as a BSTR, and the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void GenerateModelIni([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// The result is a late-bound IDispatch object typed as object, so callers must cast it or
        /// bind to it dynamically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Find([In, MarshalAs(UnmanagedType.BStr)] string ParameterPath);
    }
}
