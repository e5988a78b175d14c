/*
 * Wraps a creatable COM collection. Item is the default member at DispId 0 and looks up one
 * element, and GetEnumerator at DispId -4 backs foreach. Both calls go to one COM object.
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

    [DefaultMember("Item"), ComImport, Guid("204374C0-AAC1-4EFD-B389-6E7747E5EF4B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMAFellowsClass : IMAFellows, CMAFellows, IEnumerable
    {
        /// <summary>
        /// Index crosses as a VARIANT, so its type is not fixed by the signature. The found element
        /// returns as an IDispatch-wrapped object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The custom marshaler converts the IEnumVARIANT that COM returns into a managed
        /// IEnumerator. FRestricted keeps this member out of view for script callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
