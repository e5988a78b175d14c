/*
 * Links the interface to CMAFellowDefinitionsClass, so `new CMAFellowDefinitions()` creates that
 * COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7B937774-99CA-4ADD-8C4F-28FB7390582F"), CoClass(typeof(CMAFellowDefinitionsClass))]
    public interface CMAFellowDefinitions : IMAFellowDefinitions
    {
    }
}
