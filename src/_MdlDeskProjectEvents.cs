/*
 * Declares the dispatch-only source interface for project events, whose methods the server calls
 * on each connected sink as a project is closed or saved and as experiments are created, saved,
 * activated or removed. _MdlDeskProjectEvents_SinkHelper implements it to forward each call into a
 * .NET delegate.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch means sinks are reached only through IDispatch::Invoke, so each DispId
    /// must match the number the server sends; the order of the methods carries no meaning.
    /// </summary>
    [ComImport, Guid("C026B147-1F5F-41D2-9B0E-84E57F0060CB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _MdlDeskProjectEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnClosingProject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnProjectClosed();
        /// <summary>
        /// Path values arrive as BSTRs marshalled to string, while the experiment callbacks pass an
        /// ActiveExperiment interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnSavingProject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnProjectSaved([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnNewExperiment([In, MarshalAs(UnmanagedType.Interface)] ActiveExperiment ExpObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnSavingExperiment([In, MarshalAs(UnmanagedType.Interface)] ActiveExperiment ExpObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void OnExperimentSaved([In, MarshalAs(UnmanagedType.Interface)] ActiveExperiment expObj);
        /// <summary>
        /// OnActivatingExperiment receives a path, whereas OnExperimentActivated receives the
        /// ActiveExperiment object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnActivatingExperiment([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnExperimentActivated([In, MarshalAs(UnmanagedType.Interface)] ActiveExperiment ExpObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OnRemovingExperiment([In, MarshalAs(UnmanagedType.BStr)] string ExpPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void OnExperimentRemoved([In, MarshalAs(UnmanagedType.BStr)] string ExpPath);
    }
}
