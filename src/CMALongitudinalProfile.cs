/*
 * Shares the IMALongitudinalProfile GUID and makes `new` create CMALongitudinalProfileClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AF8774E-88D1-4127-8C7F-1494F4103FE4"), CoClass(typeof(CMALongitudinalProfileClass))]
    public interface CMALongitudinalProfile : IMALongitudinalProfile
    {
    }
}
