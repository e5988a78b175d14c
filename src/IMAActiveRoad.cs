/*
 * Dual COM interface with Download, Save, SaveAs and CreateVRMLFile. Every string argument is
 * marshaled as a BSTR.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("219080D1-8A01-4CAC-991B-4C14CE17E207")]
    public interface IMAActiveRoad
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Download();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Save();
        /// <summary>
        /// OverwriteExisting defaults to true, so SaveAs(name) sends true unless the caller passes
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(true)] bool OverwriteExisting);
        /// <summary>
        /// FileName names the output file and is marshaled as a BSTR; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void CreateVRMLFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
