/*
 * Exposes IMAParameterPageType under its own COM GUID, adding no members.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5A709C08-3AC5-4A1D-9665-AB1E95E1853F")]
    public interface ParameterPageType : IMAParameterPageType
    {
    }
}
