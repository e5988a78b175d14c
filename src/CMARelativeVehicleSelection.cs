/*
 * Links the interface to CMARelativeVehicleSelectionClass, so `new CMARelativeVehicleSelection()`
 * creates that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("112944E0-6ED6-48AD-89AC-EF87CED8F899"), CoClass(typeof(CMARelativeVehicleSelectionClass))]
    public interface CMARelativeVehicleSelection : IMARelativeVehicleSelection
    {
    }
}
