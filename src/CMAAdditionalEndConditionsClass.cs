/*
 * Wraps a creatable COM class with one member, Activate, which is forwarded to the COM object
 * created from the Guid.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport(), Guid("E687468F-67FE-4926-BFD3-3F0E60BDB8AE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMAAdditionalEndConditionsClass : IMAAdditionalEndConditions, CMAAdditionalEndConditions
    {
        /// <summary>
        /// Type crosses as a VARIANT, so its kind is not fixed by the signature. The IDispatch
        /// result is wrapped as a managed object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([MarshalAs(UnmanagedType.Struct), In] object Type);
    }
}
