/*
 * Declares a dual COM collection of IMAMainComponent items that supports indexed lookup, a count
 * and foreach enumeration.
 */
namespace torneTec.SoltaZa
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D103B229-5B63-45B1-8EE5-F1CE546FDA80")]
    public interface IMAMainComponents : IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes this the default member. Index is a VARIANT, so the lookup key's
        /// type is left to the COM side.
        /// </summary>
        [DispId(0)]
        IMAMainComponent this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hides IEnumerable.GetEnumerator, so foreach calls the COM method at dispatch ID -4,
        /// whose enumerator the custom marshaler wraps as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Read-only item count, fetched through dispatch ID 1.
        /// </summary>
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
