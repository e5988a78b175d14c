/*
 * Dual COM interface that only redeclares Activate over its base, so calls typed against it bind
 * here.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("BFA7B5F6-0292-4F16-9399-25F4078D503D")]
    public interface IMAEndConditions : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// The same DispId 5, VARIANT argument and IDispatch result as the base. Only the binding
        /// target changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
