/*
 * Wraps a creatable COM class. Activate, its only member, is extern, so each call goes to the COM
 * object by DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("27B64B8A-2051-4916-ADF2-CF651DEEE3F8"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CMALateralInitializeSourceClass : IMALateralInitializeSource, CMALateralInitializeSource
    {
        /// <summary>
        /// Type is marshaled as a VARIANT. The returned IDispatch is wrapped so managed code can
        /// cast it to a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
