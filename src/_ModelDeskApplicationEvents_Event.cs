/*
 * Defines one delegate per application event and the event interface that the runtime backs with
 * _ModelDeskApplicationEvents_EventProvider, so code subscribes with += and each subscription
 * becomes its own COM sink connection.
 */
namespace torneTec.SoltaZa
{
    using System.Runtime.InteropServices;

    public delegate void _ModelDeskApplicationEvents_OnStartedEventHandler();
    public delegate void _ModelDeskApplicationEvents_OnQuittingEventHandler();
    public delegate void _ModelDeskApplicationEvents_OnOpeningProjectEventHandler(string ProjectPath);
    public delegate void _ModelDeskApplicationEvents_OnProjectOpenedEventHandler(string ProjectPath);

    /// <summary>
    /// ComEventInterface ties these events to the source interface and the provider;
    /// ComVisible(false) hides the interface from COM.
    /// </summary>
    [ComEventInterface(typeof(_ModelDeskApplicationEvents), typeof(_ModelDeskApplicationEvents_EventProvider)), ComVisible(false)]
    public interface _ModelDeskApplicationEvents_Event
    {
        event _ModelDeskApplicationEvents_OnStartedEventHandler OnStarted;
        event _ModelDeskApplicationEvents_OnQuittingEventHandler OnQuitting;
        event _ModelDeskApplicationEvents_OnOpeningProjectEventHandler OnOpeningProject;
        event _ModelDeskApplicationEvents_OnProjectOpenedEventHandler OnProjectOpened;
    }
}
