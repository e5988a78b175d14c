/*
 * Declares a dual COM interface for a parameter file that has only an Export operation.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BAEFAC43-60AE-4954-A865-491AF94E58F5")]
    public interface IMAParameterFile
    {
        /// <summary>
        /// FullName is sent as a BSTR through dispatch ID 5.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string FullName);
    }
}
