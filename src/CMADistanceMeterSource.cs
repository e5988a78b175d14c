/*
 * Links the interface to CMADistanceMeterSourceClass, so `new CMADistanceMeterSource()` creates
 * that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("65FE0A9E-0A93-423C-A298-304D6AE64A61"), CoClass(typeof(CMADistanceMeterSourceClass))]
    public interface CMADistanceMeterSource : IMADistanceMeterSource
    {
    }
}
