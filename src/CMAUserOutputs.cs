/*
 * Links the interface to CMAUserOutputsClass, so `new CMAUserOutputs()` creates that COM class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A92B86C9-69D8-4771-96BF-6B0A7B334D03"), CoClass(typeof(CMAUserOutputsClass))]
    public interface CMAUserOutputs : IMAUserOutputs
    {
    }
}
