/*
 * Shares the IMALaneSelectionSource GUID and makes `new` create CMALaneSelectionSourceClass.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9349773B-06F9-4278-BE41-5FC2271A1BD8"), CoClass(typeof(CMALaneSelectionSourceClass))]
    public interface CMALaneSelectionSource : IMALaneSelectionSource
    {
    }
}
