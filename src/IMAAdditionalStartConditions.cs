/*
 * Dual COM interface that extends its base solely by redeclaring Activate. Its methods are
 * callable through either the vtable or IDispatch.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("32A78761-9DF3-49C9-949B-9A61981B7741")]
    public interface IMAAdditionalStartConditions : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// The new keyword hides the inherited method. The DispId 5 and the IDispatch return must
        /// match the base for late-bound calls to resolve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
