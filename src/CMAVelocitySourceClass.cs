/*
 * Managed wrapper for a creatable COM class. The Guid is the class id the runtime uses when this
 * type is constructed. Its one Activate call goes out at DispId 5, the same slot the shown source
 * interfaces use.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DCA6EBA4-4D29-4E90-BD3B-8AE88FAD4E98"), ClassInterface(ClassInterfaceType.None)]
    public class CMAVelocitySourceClass : IMAVelocitySource, CMAVelocitySource
    {
        /// <summary>
        /// There is no managed body. The runtime forwards the call to the COM object, passing Type
        /// as a VARIANT and returning the result as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
