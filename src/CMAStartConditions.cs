/*
 * Links the interface to CMAStartConditionsClass, so `new CMAStartConditions()` creates that COM
 * class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("44C7A8F5-61F2-4C2E-A799-9E895AB7CBC2"), CoClass(typeof(CMAStartConditionsClass))]
    public interface CMAStartConditions : IMAStartConditions
    {
    }
}
