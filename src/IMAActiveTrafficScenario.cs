/*
 * Dual COM interface. Unlike the other active interfaces shown, its Download, GenerateModelIni and
 * CheckConsistency return a bool to the caller.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("32E392BB-55D0-4B64-A94A-E53FC08E278C")]
    public interface IMAActiveTrafficScenario
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool Download();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Save();
        /// <summary>
        /// OverwriteExisting has no default here, unlike SaveAs on the maneuver and road
        /// interfaces, so every caller must pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool OverwriteExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool GenerateModelIni([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// Takes no arguments and reports its outcome only through the returned bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool CheckConsistency();
    }
}
