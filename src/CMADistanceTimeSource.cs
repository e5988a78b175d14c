/*
 * Links the interface to CMADistanceTimeSourceClass, so `new CMADistanceTimeSource()` creates that
 * COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A55F4264-7EB4-491A-B106-DB94B033D1AD"), CoClass(typeof(CMADistanceTimeSourceClass))]
    public interface CMADistanceTimeSource : IMADistanceTimeSource
    {
    }
}
