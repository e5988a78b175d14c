/*
 * Declares an empty dual COM interface, known only by its GUID, that objects can be cast to.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("A00A4128-09C8-4CE0-BB0C-7183ADF2581E")]
    public interface IMASelectionType
    {
    }
}
