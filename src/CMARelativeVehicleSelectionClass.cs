/*
 * Wraps a creatable COM class with a single Activate member, which the runtime routes to the COM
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

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("932A32D6-C1F2-46FF-8643-D1AE09D7B30F")]
    public class CMARelativeVehicleSelectionClass : IMARelativeVehicleSelection, CMARelativeVehicleSelection
    {
        /// <summary>
        /// Type crosses as a VARIANT, so the signature does not fix its kind. The result is an
        /// IDispatch-backed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
