/*
 * Links the interface to CMAAdditionalStartConditionsClass, so `new
 * CMAAdditionalStartConditions()` creates an instance of that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("32A78761-9DF3-49C9-949B-9A61981B7741"), CoClass(typeof(CMAAdditionalStartConditionsClass))]
    public interface CMAAdditionalStartConditions : IMAAdditionalStartConditions
    {
    }
}
