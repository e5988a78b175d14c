/*
 * Links the interface to CMADependencyTypesClass, so `new CMADependencyTypes()` creates that COM
 * class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2262414B-A043-4032-8E64-C8145E342F93"), CoClass(typeof(CMADependencyTypesClass))]
    public interface CMADependencyTypes : IMADependencyTypes
    {
    }
}
