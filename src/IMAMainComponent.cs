/*
 * Declares a read-only dual COM interface that exposes a component's name and its parameter
 * records.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8396C295-0C76-4E89-8422-1A73AE781F54")]
    public interface IMAMainComponent
    {
        /// <summary>
        /// Read-only. The name is marshalled back as a BSTR.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; }
        /// <summary>
        /// Returned as a typed interface pointer, so it needs no cast, unlike the IDispatch results
        /// elsewhere.
        /// </summary>
        [DispId(2)]
        IMAParameterRecords ParameterRecords { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(2)] get; }
    }
}
