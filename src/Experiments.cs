/*
 * Links the interface to ExperimentsClass, so `new Experiments()` creates that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C39EEA9-0369-4FFE-B5BC-471F61556DC4"), CoClass(typeof(ExperimentsClass))]
    public interface Experiments : IMAExperiments
    {
    }
}
