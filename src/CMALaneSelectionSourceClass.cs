/*
 * Wraps a creatable COM class. Its only member, Activate, is forwarded through DispId 5 to the COM
 * object.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("E59FBEBF-5246-4329-AD9B-25ED477CB7F1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CMALaneSelectionSourceClass : IMALaneSelectionSource, CMALaneSelectionSource
    {
        /// <summary>
        /// Type goes over as a VARIANT. The COM object returns an IDispatch, which is wrapped for
        /// managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
