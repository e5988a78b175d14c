/*
 * Declares the dual COM collection of initialization fellow definitions. Item is the default
 * member for late-bound callers, and GetEnumerator lets foreach walk the collection.
 */
namespace torneTec.SoltaZa
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D9C11E6D-CA52-4092-A29A-3470F29E5355"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IMAInitializationFellowDefinitions : IMADistinctItemEnum
    {
        /// <summary>
        /// Dispatch ID 0 makes Item the default member. Index is passed as a VARIANT, and the
        /// definition comes back as an untyped IDispatch object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Dispatch ID -4 is the standard enumerator slot. The custom marshaler wraps the COM
        /// enumerator as a .NET IEnumerator, and the restricted flag hides the method from
        /// type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        IEnumerator GetEnumerator();
    }
}
