/*
 * Wraps a creatable COM class whose single Activate member, at DispId 5, has no managed body and
 * calls into the COM object.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("EB4916F3-0A7B-4D2E-B3E0-37FD534130EC"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMAAdditionalStartConditionsClass : IMAAdditionalStartConditions, CMAAdditionalStartConditions
    {
        /// <summary>
        /// Type goes out as a VARIANT. The returned IDispatch pointer arrives as a runtime callable
        /// wrapper, so callers cast it to the interface they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
