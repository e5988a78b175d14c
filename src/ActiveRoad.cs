/*
 * Links the interface to ActiveRoadClass, so `new ActiveRoad()` creates it.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("219080D1-8A01-4CAC-991B-4C14CE17E207"), CoClass(typeof(ActiveRoadClass))]
    public interface ActiveRoad : IMAActiveRoad
    {
    }
}
