/*
 * Declares an empty dual COM interface whose GUID alone gives it identity for casts.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("0510190E-9AD0-4030-887A-FCC643301792")]
    public interface IMASelectionTypeSimple
    {
    }
}
