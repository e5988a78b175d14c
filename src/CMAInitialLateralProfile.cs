/*
 * Shares the IMAInitialLateralProfile GUID and makes `new` create CMAInitialLateralProfileClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6377AFD9-B3D9-404B-B711-228AC9E044F8"), CoClass(typeof(CMAInitialLateralProfileClass))]
    public interface CMAInitialLateralProfile : IMAInitialLateralProfile
    {
    }
}
