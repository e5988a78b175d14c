/*
 * Dual COM collection interface offering removal, indexing and enumeration. ExperimentsClass
 * implements it. Item at DispId 0 is the default member, which makes indexer-style access work.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("0C39EEA9-0369-4FFE-B5BC-471F61556DC4"), DefaultMember("Item")]
    public interface IMAExperiments : IEnumerable
    {
        /// <summary>
        /// Remove takes its Index as a VARIANT, the same form that Item accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This hides IEnumerable.GetEnumerator. DispId -4 with the custom marshaler turns the COM
        /// IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the Item of the distinct-item collection, this returns an interface typed as
        /// Experiment rather than a bare IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Experiment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
