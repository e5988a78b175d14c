/*
 * Shares the IMALateralProfile GUID and makes `new` create CMALateralProfileClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("83192BA9-4E95-4158-AB53-4E7330422B0D"), CoClass(typeof(CMALateralProfileClass))]
    public interface CMALateralProfile : IMALateralProfile
    {
    }
}
