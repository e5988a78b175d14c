/*
 * Maps the project source interface onto ordinary C# events: one delegate type per callback with
 * that callback's parameters, and an event interface whose add and remove the runtime routes to
 * _MdlDeskProjectEvents_EventProvider. Code subscribes with += on a Project or on any COM object
 * cast to this interface, and the sink helper invokes the delegates when the server calls back.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each delegate mirrors one source method's parameter list; changing one without its
    /// counterpart in _MdlDeskProjectEvents breaks the calls made by the sink helper.
    /// </summary>
    public delegate void _MdlDeskProjectEvents_OnClosingProjectEventHandler();
    public delegate void _MdlDeskProjectEvents_OnProjectClosedEventHandler();
    public delegate void _MdlDeskProjectEvents_OnSavingProjectEventHandler(string Path);
    public delegate void _MdlDeskProjectEvents_OnProjectSavedEventHandler(string Path);
    public delegate void _MdlDeskProjectEvents_OnNewExperimentEventHandler(ActiveExperiment ExpObj);
    public delegate void _MdlDeskProjectEvents_OnSavingExperimentEventHandler(ActiveExperiment ExpObj);
    public delegate void _MdlDeskProjectEvents_OnExperimentSavedEventHandler(ActiveExperiment expObj);
    public delegate void _MdlDeskProjectEvents_OnActivatingExperimentEventHandler(string Path);
    public delegate void _MdlDeskProjectEvents_OnExperimentActivatedEventHandler(ActiveExperiment ExpObj);
    public delegate void _MdlDeskProjectEvents_OnRemovingExperimentEventHandler(string ExpPath);
    public delegate void _MdlDeskProjectEvents_OnExperimentRemovedEventHandler(string ExpPath);

    /// <summary>
    /// ComEventInterface names the COM source interface and the provider class; ComVisible(false)
    /// keeps this .NET-only interface out of COM.
    /// </summary>
    [ComEventInterface(typeof(_MdlDeskProjectEvents), typeof(_MdlDeskProjectEvents_EventProvider)), ComVisible(false)]
    public interface _MdlDeskProjectEvents_Event
    {
        /// <summary>
        /// Event names match the source methods one to one.
        /// </summary>
        event _MdlDeskProjectEvents_OnClosingProjectEventHandler OnClosingProject;
        event _MdlDeskProjectEvents_OnProjectClosedEventHandler OnProjectClosed;
        event _MdlDeskProjectEvents_OnSavingProjectEventHandler OnSavingProject;
        event _MdlDeskProjectEvents_OnProjectSavedEventHandler OnProjectSaved;
        event _MdlDeskProjectEvents_OnNewExperimentEventHandler OnNewExperiment;
        event _MdlDeskProjectEvents_OnSavingExperimentEventHandler OnSavingExperiment;
        event _MdlDeskProjectEvents_OnExperimentSavedEventHandler OnExperimentSaved;
        event _MdlDeskProjectEvents_OnActivatingExperimentEventHandler OnActivatingExperiment;
        event _MdlDeskProjectEvents_OnExperimentActivatedEventHandler OnExperimentActivated;
        event _MdlDeskProjectEvents_OnRemovingExperimentEventHandler OnRemovingExperiment;
        event _MdlDeskProjectEvents_OnExperimentRemovedEventHandler OnExperimentRemoved;
    }
}
