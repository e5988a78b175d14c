/*
 * Wraps a creatable COM class whose single Activate member has no managed body and is dispatched
 * by DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("2310D39D-56C9-4BA0-86F6-35B58B07E61B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CMALateralDeviationSourceClass : IMALateralDeviationSource, CMALateralDeviationSource
    {
        /// <summary>
        /// Type is sent as a VARIANT, and the answer comes back as an IDispatch-backed runtime
        /// callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
