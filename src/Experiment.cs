/*
 * Links the interface to ExperimentClass, so `new Experiment()` creates it.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4BF63E0A-99C8-47E9-875F-7C86F221C04D"), CoClass(typeof(ExperimentClass))]
    public interface Experiment : IMAExperiment
    {
    }
}
