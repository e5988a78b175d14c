/*
 * Declares a dual COM interface that .NET code walks with foreach; its only member is the
 * COM-backed enumerator.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("989C6C13-8454-40E3-9052-E67EDA5E0730")]
    public interface IMAStrings : IEnumerable
    {
        /// <summary>
        /// DispId -4 fetches the server's IEnumVARIANT, which the marshaler wraps as an
        /// IEnumerator; items arrive as object and need casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
