/*
 * Declares a dual COM interface for a parameter set that has only an Activate operation.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5B8E44F-DBA7-46E2-B625-402668F09524"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAParameterSet
    {
        /// <summary>
        /// DoSaveActive is a plain bool. The result is a typed ActiveParameterSet rather than an
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        ActiveParameterSet Activate([In] bool DoSaveActive);
    }
}
