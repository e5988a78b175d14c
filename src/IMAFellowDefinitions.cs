/*
 * Dual COM collection interface that derives from IMADistinctItemEnum. Its members are that
 * interface's Item and GetEnumerator, redeclared.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("7B937774-99CA-4ADD-8C4F-28FB7390582F"), DefaultMember("Item")]
    public interface IMAFellowDefinitions : IMADistinctItemEnum
    {
        /// <summary>
        /// Redeclared with new and the same DispId 0, so calls typed against this interface bind to
        /// its own member. The result is still an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hides the base enumerator while keeping DispId -4 and the same
        /// IEnumVARIANT-to-IEnumerator marshaling, so foreach still works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
