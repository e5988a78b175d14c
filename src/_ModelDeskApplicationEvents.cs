/*
 * Declares the dispatch-only source interface for application events, four callbacks with DispIds
 * 1 to 4; _ModelDeskApplicationEvents_SinkHelper implements it to forward them to delegates.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being IDispatch-only, the sink is invoked by DispId, so these numbers must stay in step with
    /// the server.
    /// </summary>
    [ComImport, Guid("D317C601-CEDC-47B4-9A78-FF451EFE70BC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ModelDeskApplicationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnStarted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnQuitting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnOpeningProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnProjectOpened([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath);
    }
}
