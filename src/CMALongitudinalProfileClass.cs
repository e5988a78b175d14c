/*
 * Wraps a creatable COM class whose only member, Activate, runs in the COM object reached through
 * DispId 5.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [Guid("27401F30-BC8A-4B2F-B3E0-3D4B94F475D1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CMALongitudinalProfileClass : IMALongitudinalProfile, CMALongitudinalProfile
    {
        /// <summary>
        /// Type is boxed into a VARIANT. The IDispatch returned by COM arrives as a runtime
        /// callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
