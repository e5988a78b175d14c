/*
 * Declares a dual COM collection of IMAParameterRecord items that supports an integer indexer, a
 * count and foreach enumeration.
 */
namespace torneTec.SoltaZa
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E59CAB82-2D22-48B6-B9EA-617886592237")]
    public interface IMAParameterRecords : IEnumerable
    {
        /// <summary>
        /// Unlike the other collections, which take a VARIANT index, this indexer takes a plain
        /// int.
        /// </summary>
        [DispId(0)]
        IMAParameterRecord this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hides IEnumerable.GetEnumerator, so foreach uses the COM method at dispatch ID -4,
        /// wrapped as an IEnumerator by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Read-only record count, fetched through dispatch ID 1.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }
}
