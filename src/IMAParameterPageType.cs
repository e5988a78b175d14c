/*
 * Declares a dual COM interface for a parameter page type that has only an Export operation.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5A709C08-3AC5-4A1D-9665-AB1E95E1853F")]
    public interface IMAParameterPageType
    {
        /// <summary>
        /// FullName is sent as a BSTR. This method uses dispatch ID 3, whereas Export on
        /// IMAParameterFile uses 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string FullName);
    }
}
