/*
 * Wraps a creatable COM collection. Item, the default member at DispId 0, returns one element, and
 * GetEnumerator at DispId -4 lets foreach iterate. Both forward to the same COM object.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [Guid("66BB2A1E-CBDE-4E0C-8139-08C655F529E8"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CMASegmentsClass : IMASegments, CMASegments, IEnumerable
    {
        /// <summary>
        /// Index is sent as a VARIANT, so its kind is open in this signature. The element returns
        /// wrapped as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT that COM hands back into an IEnumerator.
        /// FRestricted hides this standard enumerator member from script callers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
