/*
 * Wraps a creatable COM class. Using new on it makes the runtime create the COM object from the
 * Guid. Each extern member has no managed body and is forwarded to that one object by its DispId.
 * ClassInterfaceType.None means callers reach the members through the two implemented interfaces.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport(), ClassInterface(ClassInterfaceType.None), Guid("E64277E5-BCB6-41F2-B232-02CEBEB327F7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMAActiveTrafficScenarioClass : IMAActiveTrafficScenario, CMAActiveTrafficScenario
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// FileName is marshaled as a BSTR. The result of an existing file depends on the
        /// OverwriteExisting flag, which the COM object interprets.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool OverwriteExisting);
        /// <summary>
        /// The bool results here and below come back from COM; nothing in managed code checks them.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Download();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GenerateModelIni([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckConsistency();
    }
}
