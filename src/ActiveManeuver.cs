/*
 * Links the interface to ActiveManeuverClass, so `new ActiveManeuver()` creates that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FF815163-ECD2-419E-97AA-A1A399095F07"), CoClass(typeof(ActiveManeuverClass))]
    public interface ActiveManeuver : IMAActiveManeuver
    {
    }
}
