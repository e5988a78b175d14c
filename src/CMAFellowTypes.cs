/*
 * Links the interface to CMAFellowTypesClass, so `new CMAFellowTypes()` creates that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A96FD224-3D91-47EC-B3E4-B6A183C94102"), CoClass(typeof(CMAFellowTypesClass))]
    public interface CMAFellowTypes : IMAFellowTypes
    {
    }
}
