/*
 * Shares the IMALateralInitializeSource GUID and makes `new` create
 * CMALateralInitializeSourceClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("60822923-0153-438C-AD42-431C53186BAD"), CoClass(typeof(CMALateralInitializeSourceClass))]
    public interface CMALateralInitializeSource : IMALateralInitializeSource
    {
    }
}
