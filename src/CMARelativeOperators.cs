/*
 * Shares the IMARelativeOperators GUID and makes `new` create CMARelativeOperatorsClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C08C0690-FF2B-417E-BE2E-9AA29B5C2E90"), CoClass(typeof(CMARelativeOperatorsClass))]
    public interface CMARelativeOperators : IMARelativeOperators
    {
    }
}
