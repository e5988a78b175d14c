/*
 * Declares an IUnknown-only COM interface, not callable through IDispatch, that lets a caller hand
 * over an owning application object.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("25655D8C-9547-4886-9D5A-2BFE4852A8E6")]
    public interface IMAMdlDeskApplicationInternal
    {
        /// <summary>
        /// Write-only: the value is passed as a raw IUnknown pointer and cannot be read back.
        /// </summary>
        [DispId(1610678272)]
        object OwningApplication { [param: MarshalAs(UnmanagedType.IUnknown), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
