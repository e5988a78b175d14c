/*
 * Wraps a creatable COM collection. Item is its default member at DispId 0 and returns one element
 * by index. GetEnumerator at DispId -4 supplies foreach support, and both forward to the same COM
 * object.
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

    [Guid("6EF428B5-4AAE-41E6-8615-F88D4F7FC694"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMAInitializationFellowDefinitionsClass : IMAInitializationFellowDefinitions, CMAInitializationFellowDefinitions, IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so the signature leaves its kind open. The element
        /// comes back as an IDispatch-wrapped object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler adapts the
        /// IEnumVARIANT from COM into an IEnumerator for foreach, and FRestricted hides it from
        /// script clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
