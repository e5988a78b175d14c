/*
 * Dual COM collection interface with a default Item and an enumerator. DefaultMember("Item") and
 * DispId 0 let both C# callers and late-bound callers index it directly.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("88087A10-9985-440B-85FC-FC359E6CF7D2"), DefaultMember("Item")]
    public interface IMADistinctItemEnum : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, and each element comes back as a late-bound IDispatch object typed
        /// as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The new keyword hides
        /// IEnumerable.GetEnumerator so that this marshaled version, which adapts IEnumVARIANT to
        /// IEnumerator, serves foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
