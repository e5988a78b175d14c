/*
 * Wraps a creatable COM class with a single Activate member, forwarded through DispId 5 to the
 * runtime-created COM object.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [Guid("0D25C967-5CF5-4058-A628-8425BC16CC40"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CMAFellowTypesClass : IMAFellowTypes, CMAFellowTypes
    {
        /// <summary>
        /// Type is marshaled as a VARIANT. The COM object's IDispatch answer is handed back as a
        /// wrapped managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
