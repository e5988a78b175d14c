/*
 * Shares the IMAFellows GUID and makes `new CMAFellows()` create CMAFellowsClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EEEC52B8-A36F-4DA8-A37E-85F30326861C"), CoClass(typeof(CMAFellowsClass))]
    public interface CMAFellows : IMAFellows
    {
    }
}
