/*
 * Declares a dual COM collection of parameter page types that supports lookup and foreach
 * enumeration.
 */
namespace torneTec.SoltaZa
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("BF19A645-405E-4B5F-8ECE-FDA05ADDB064")]
    public interface IMAParameterPageTypes : IEnumerable
    {
        /// <summary>
        /// Hides IEnumerable.GetEnumerator, so foreach uses the COM method at dispatch ID -4,
        /// wrapped as an IEnumerator by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch ID 0 makes Item the default member. Index is a VARIANT, and the result is a
        /// typed ParameterPageType.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterPageType Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
