/*
 * Wraps a creatable COM class. Its only member, Activate, has no managed body and is forwarded by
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

    [Guid("D38C59ED-5591-4B64-B859-8C4F9BB77704"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CMAEndConditionsClass : IMAEndConditions, CMAEndConditions
    {
        /// <summary>
        /// Type goes over as a VARIANT, and the result is returned as an IDispatch-backed object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
