/*
 * Shares the IMAPositionSource GUID and makes `new` create CMAPositionSourceClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C2ECD26E-8A11-47BD-8EC3-014AFD12CA3D"), CoClass(typeof(CMAPositionSourceClass))]
    public interface CMAPositionSource : IMAPositionSource
    {
    }
}
