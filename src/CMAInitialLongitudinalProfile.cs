/*
 * Shares the IMAInitialLongitudinalProfile GUID and makes `new` create
 * CMAInitialLongitudinalProfileClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9ECDDE5A-FAE8-4A4A-A8C6-739E43379482"), CoClass(typeof(CMAInitialLongitudinalProfileClass))]
    public interface CMAInitialLongitudinalProfile : IMAInitialLongitudinalProfile
    {
    }
}
