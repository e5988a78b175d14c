/*
 * Wraps a creatable COM class whose only member, Activate, is forwarded to the COM object by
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

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FF373DC2-D58B-4B96-9B93-B4C8557AE10D"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CMAStartConditionsClass : IMAStartConditions, CMAStartConditions
    {
        /// <summary>
        /// Type is passed as a VARIANT. The returned IDispatch is held in a runtime callable
        /// wrapper for managed use.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
