/*
 * Declares a dual COM collection of parameter files that supports lookup, removal and foreach
 * enumeration.
 */
namespace torneTec.SoltaZa
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D6DB7BA5-0929-4B6A-BC49-7414521A90C0")]
    public interface IMAParameterFiles : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so removal accepts whatever key type the COM side supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hides IEnumerable.GetEnumerator, so foreach uses the COM method at dispatch ID -4,
        /// wrapped as an IEnumerator by the custom marshaler. The restricted flag hides it from
        /// type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch ID 0 makes Item the default member. It returns a typed ParameterFile, so no
        /// cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterFile Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
