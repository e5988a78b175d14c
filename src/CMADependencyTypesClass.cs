/*
 * Wraps a creatable COM class. Its lone member, Activate, is dispatched by DispId 5 to the COM
 * object the runtime creates.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport(), Guid("5358FBEF-862F-48C5-A368-1E43B0FC4430"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMADependencyTypesClass : IMADependencyTypes, CMADependencyTypes
    {
        /// <summary>
        /// Type is boxed into a VARIANT on the way out, and the IDispatch result comes back wrapped
        /// for managed use.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
