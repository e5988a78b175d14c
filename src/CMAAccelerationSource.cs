/*
 * Links the interface to CMAAccelerationSourceClass, so `new CMAAccelerationSource()` creates that
 * COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1378FC1D-51EF-4027-819B-03BC41D548A9"), CoClass(typeof(CMAAccelerationSourceClass))]
    public interface CMAAccelerationSource : IMAAccelerationSource
    {
    }
}
