/*
 * Links the interface to CMAActiveTrafficScenarioClass, so `new CMAActiveTrafficScenario()`
 * creates that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("32E392BB-55D0-4B64-A94A-E53FC08E278C"), CoClass(typeof(CMAActiveTrafficScenarioClass))]
    public interface CMAActiveTrafficScenario : IMAActiveTrafficScenario
    {
    }
}
