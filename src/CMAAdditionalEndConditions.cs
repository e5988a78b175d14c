/*
 * Links the interface to CMAAdditionalEndConditionsClass, so `new CMAAdditionalEndConditions()`
 * creates that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5F232878-8180-4103-A3A3-980A2A8D5799"), CoClass(typeof(CMAAdditionalEndConditionsClass))]
    public interface CMAAdditionalEndConditions : IMAAdditionalEndConditions
    {
    }
}
