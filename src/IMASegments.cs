/*
 * Declares a dual COM collection interface extending IMADistinctItemEnum, with Item as the default
 * member for indexing and a COM enumerator so foreach can walk the items.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("0D50D8C0-755C-4386-8DFC-5BE75FBF14F2"), DefaultMember("Item")]
    public interface IMASegments : IMADistinctItemEnum
    {
        /// <summary>
        /// DispId 0 is the COM default member; Index travels as a VARIANT, and the found item comes
        /// back as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
