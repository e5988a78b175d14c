/*
 * Dual COM interface whose only declared member is Activate, redeclared over the base interface's
 * version.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("2262414B-A043-4032-8E64-C8145E342F93")]
    public interface IMADependencyTypes : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// Type crosses as a VARIANT, so any value the COM object accepts can be passed. The result
        /// arrives as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
