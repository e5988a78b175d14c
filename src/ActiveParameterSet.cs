/*
 * Links the interface to ActiveParameterSetClass, so `new ActiveParameterSet()` creates that COM
 * class.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9C339B5-A903-42FA-B0BC-CE1F9B034B86"), CoClass(typeof(ActiveParameterSetClass))]
    public interface ActiveParameterSet : IMAActiveParameterSet
    {
    }
}
