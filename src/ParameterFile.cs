/*
 * Exposes IMAParameterFile under its own COM GUID, adding no members.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BAEFAC43-60AE-4954-A865-491AF94E58F5")]
    public interface ParameterFile : IMAParameterFile
    {
    }
}
