/*
 * Wraps a creatable COM class whose one member, Activate, has no managed body and forwards by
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

    [Guid("047CE52A-1F32-465B-AED0-CD40235A6C32"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMARelativeOperatorsClass : IMARelativeOperators, CMARelativeOperators
    {
        /// <summary>
        /// Type is marshaled as a VARIANT. The COM side's IDispatch reply is returned as a wrapped
        /// managed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
