/*
 * Dual COM interface with Download, Save and SaveAs. These three are its only members.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("FF815163-ECD2-419E-97AA-A1A399095F07")]
    public interface IMAActiveManeuver
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Download();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Save();
        /// <summary>
        /// OverwriteExisting is optional with a default of true, so a caller that passes only
        /// FileName sends true. FileName travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(true)] bool OverwriteExisting);
    }
}
