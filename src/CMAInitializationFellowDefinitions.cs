/*
 * Shares the IMAInitializationFellowDefinitions GUID and makes `new` create a
 * CMAInitializationFellowDefinitionsClass instance.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D9C11E6D-CA52-4092-A29A-3470F29E5355"), CoClass(typeof(CMAInitializationFellowDefinitionsClass))]
    public interface CMAInitializationFellowDefinitions : IMAInitializationFellowDefinitions
    {
    }
}
