/*
 * Declares a COM-imported class flagged creatable in its type library; Activate passes its
 * argument as a VARIANT and returns the COM result as an IDispatch-based object.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("42C8CE7B-4CE5-4AB4-B18A-A09B256B5C3E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CMAAccelerationSourceClass : IMAAccelerationSource, CMAAccelerationSource
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
