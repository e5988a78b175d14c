/*
 * Declares a dual COM interface for a parameter record: six read-only properties followed by six
 * operations, with dispatch IDs 1 to 12 in declaration order. Members must keep this order because
 * a ComImport interface lays out its vtable in declaration order.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1D07867E-65E6-44C3-A39A-23C16EB8A3D4")]
    public interface IMAParameterRecord
    {
        /// <summary>
        /// Read-only, returned as a BSTR.
        /// </summary>
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only integer. It is the only property here that is not a string or a collection.
        /// </summary>
        [DispId(2)]
        int InstanceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string InstanceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] get; }
        /// <summary>
        /// Read-only BSTR, distinct from the FileName argument taken by SaveAs, Link and Delete.
        /// </summary>
        [DispId(4)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// Returns an IMAStrings interface pointer, as ParameterAddresses below does.
        /// </summary>
        [DispId(5)]
        IMAStrings AvailableParameterFiles { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        IMAStrings ParameterAddresses { [return: MarshalAs(UnmanagedType.Interface)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Takes no arguments. SaveAs below is the variant that takes a file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Save();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Link and Delete both take a file name as a BSTR.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Link([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Download();
        /// <summary>
        /// Path is sent as a BSTR through dispatch ID 12.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateModelIni([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
