/*
 * Declares a dual COM collection interface extending IMADistinctItemEnum, with Item as its default
 * member and a COM enumerator so foreach can walk the entries.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("A92B86C9-69D8-4771-96BF-6B0A7B334D03"), DefaultMember("Item")]
    public interface IMAUserOutputs : IMADistinctItemEnum
    {
        /// <summary>
        /// DispId 0 marks the default member; Index is a VARIANT and the entry is returned as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the new-enum slot; EnumeratorToEnumVariantMarshaler turns the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
