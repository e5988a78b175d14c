/*
 * Shares the IMAInitialLongitudinalPositions GUID and makes `new` create
 * CMAInitialLongitudinalPositionsClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CF2EBDEA-432F-47AD-B039-0994E0672E0E"), CoClass(typeof(CMAInitialLongitudinalPositionsClass))]
    public interface CMAInitialLongitudinalPositions : IMAInitialLongitudinalPositions
    {
    }
}
