/*
 * Declares the dual COM application interface used to open a project and to quit.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8F687233-ECDE-4DDC-A7C8-ADD9556C4C43")]
    public interface IMAMdlApplication
    {
        /// <summary>
        /// Only ProjectName is required. InitialExperiment defaults to an empty string and
        /// SaveActive to true, and the result comes back as a typed Project.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Project OpenProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string InitialExperiment = "", [In] bool SaveActive = true);
        /// <summary>
        /// SaveAll is a plain bool. Example Program passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Quit([In] bool SaveAll);
    }
}
