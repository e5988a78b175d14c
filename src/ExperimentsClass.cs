/*
 * COM collection wrapper that can be indexed, enumerated and shrunk. DefaultMember("Item") lets C#
 * callers reach Item as the default member. Item sits at DispId 0, the COM default-value slot, so
 * late-bound callers index the same way.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("89758503-4846-4F4F-B9A0-4E49F404B358"), DefaultMember("Item")]
    public class ExperimentsClass : IMAExperiments, Experiments, IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, like Item's, so the accepted key types depend on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Each element is returned as an interface pointer typed as Experiment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Experiment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
