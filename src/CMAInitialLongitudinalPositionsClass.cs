/*
 * Wraps a creatable COM class whose only member, Activate, is routed to the runtime-created COM
 * object through DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [Guid("0F7E7D80-C40A-4FF4-A987-A5F0F048C96A"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMAInitialLongitudinalPositionsClass : IMAInitialLongitudinalPositions, CMAInitialLongitudinalPositions
    {
        /// <summary>
        /// Type is boxed into a VARIANT on the way out. The returned IDispatch pointer arrives as a
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
