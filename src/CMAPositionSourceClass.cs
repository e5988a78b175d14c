/*
 * Wraps a creatable COM class. Its single extern member, Activate, is dispatched by DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [Guid("E96ECD22-77B9-47A7-9820-E032F1D51CD2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CMAPositionSourceClass : IMAPositionSource, CMAPositionSource
    {
        /// <summary>
        /// Type goes out as a VARIANT, and the result comes back as an IDispatch-wrapped object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
