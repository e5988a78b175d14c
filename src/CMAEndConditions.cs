/*
 * Links the interface to CMAEndConditionsClass, so `new CMAEndConditions()` creates that COM
 * class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BFA7B5F6-0292-4F16-9399-25F4078D503D"), CoClass(typeof(CMAEndConditionsClass))]
    public interface CMAEndConditions : IMAEndConditions
    {
    }
}
