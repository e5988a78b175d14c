/*
 * Shares the IMALateralDeviationSource GUID and makes `new` create CMALateralDeviationSourceClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6E4432C8-A7E7-45C1-A05B-A3FA3845B9B8"), CoClass(typeof(CMALateralDeviationSourceClass))]
    public interface CMALateralDeviationSource : IMALateralDeviationSource
    {
    }
}
