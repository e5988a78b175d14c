/*
 * Links the interface to ActiveExperimentClass, so `new ActiveExperiment()` creates that COM
 * class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FC771C9C-C2FE-4751-BE88-553169212EB6"), CoClass(typeof(ActiveExperimentClass))]
    public interface ActiveExperiment : IMAActiveExperiment
    {
    }
}
