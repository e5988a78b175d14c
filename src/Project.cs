/*
 * Gives a COM project object the C# events of _MdlDeskProjectEvents_Event.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D1CFA51A-85A3-4535-9022-30CACE176A1A")]
    public interface Project : _MdlDeskProjectEvents_Event
    {
    }
}
