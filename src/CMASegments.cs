/*
 * Links the interface to CMASegmentsClass, so `new CMASegments()` creates it.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0D50D8C0-755C-4386-8DFC-5BE75FBF14F2"), CoClass(typeof(CMASegmentsClass))]
    public interface CMASegments : IMASegments
    {
    }
}
