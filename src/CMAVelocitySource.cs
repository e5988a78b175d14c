/*
 * Links the interface to CMAVelocitySourceClass, so `new CMAVelocitySource()` creates that COM
 * class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("080E0EAA-8FA0-403F-95A5-FA8A134C1FFF"), CoClass(typeof(CMAVelocitySourceClass))]
    public interface CMAVelocitySource : IMAVelocitySource
    {
    }
}
