/*
 * Receives project events from the server as a COM sink and forwards each one to a .NET delegate.
 * One public field per event holds the handler, plus m_dwCookie for the connection cookie. Each
 * method calls its delegate only when that field is set, so a helper given one handler ignores
 * every other event. The internal constructor limits creation to the assembly.
 */
namespace torneTec.SoltaZa
{
/// <summary>
/// ClassInterfaceType.None exposes only the implemented _MdlDeskProjectEvents to COM, and FHidden
/// keeps the class out of type-library browsers.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class _MdlDeskProjectEvents_SinkHelper : _MdlDeskProjectEvents
{
  /// <summary>
  /// Identifies this sink's connection; Unadvise needs it to disconnect the helper.
  /// </summary>
  public int m_dwCookie;

  public _MdlDeskProjectEvents_OnClosingProjectEventHandler m_OnClosingProjectDelegate;
  public _MdlDeskProjectEvents_OnProjectClosedEventHandler m_OnProjectClosedDelegate;
  public _MdlDeskProjectEvents_OnSavingProjectEventHandler m_OnSavingProjectDelegate;
  public _MdlDeskProjectEvents_OnProjectSavedEventHandler m_OnProjectSavedDelegate;
  public _MdlDeskProjectEvents_OnNewExperimentEventHandler m_OnNewExperimentDelegate;
  public _MdlDeskProjectEvents_OnSavingExperimentEventHandler m_OnSavingExperimentDelegate;
  public _MdlDeskProjectEvents_OnExperimentSavedEventHandler m_OnExperimentSavedDelegate;
  public _MdlDeskProjectEvents_OnActivatingExperimentEventHandler m_OnActivatingExperimentDelegate;
  public _MdlDeskProjectEvents_OnExperimentActivatedEventHandler m_OnExperimentActivatedDelegate;
  public _MdlDeskProjectEvents_OnRemovingExperimentEventHandler m_OnRemovingExperimentDelegate;
  public _MdlDeskProjectEvents_OnExperimentRemovedEventHandler m_OnExperimentRemovedDelegate;

  /// <summary>
  /// Starts with cookie 0 and no delegates; the fields are filled after construction.
  /// </summary>
  internal _MdlDeskProjectEvents_SinkHelper()
  {
    m_dwCookie =0;
    m_OnClosingProjectDelegate =null;
    m_OnProjectClosedDelegate =null;
    m_OnSavingProjectDelegate =null;
    m_OnProjectSavedDelegate =null;
    m_OnNewExperimentDelegate =null;
    m_OnSavingExperimentDelegate =null;
    m_OnExperimentSavedDelegate =null;
    m_OnActivatingExperimentDelegate =null;
    m_OnExperimentActivatedDelegate =null;
    m_OnRemovingExperimentDelegate =null;
    m_OnExperimentRemovedDelegate =null;
  }

    /// <summary>
    /// Every method follows this pattern: the server calls it by DispId, and the null check makes
    /// it a no-op when this helper holds no handler for that event.
    /// </summary>
    public void OnClosingProject()
    {
    if ((m_OnClosingProjectDelegate!= null))
        m_OnClosingProjectDelegate();
  }
    public void OnProjectClosed()
    {
    if ((m_OnProjectClosedDelegate!= null))
        m_OnProjectClosedDelegate();
  }
    /// <summary>
    /// The path goes to the handler as received, with no checking.
    /// </summary>
    public void OnSavingProject(string Path)
    {
    if ((m_OnSavingProjectDelegate!= null))
        m_OnSavingProjectDelegate(Path);
  }
    public void OnProjectSaved(string Path)
    {
    if ((m_OnProjectSavedDelegate!= null))
        m_OnProjectSavedDelegate(Path);
  }
    /// <summary>
    /// The ActiveExperiment is handed over as received; the helper keeps no reference to it.
    /// </summary>
    public void OnNewExperiment(ActiveExperiment ExpObj)
    {
    if ((m_OnNewExperimentDelegate!= null))
        m_OnNewExperimentDelegate(ExpObj);
  }
    public void OnSavingExperiment(ActiveExperiment ExpObj)
    {
    if ((m_OnSavingExperimentDelegate!= null))
        m_OnSavingExperimentDelegate(ExpObj);
  }
    public void OnExperimentSaved(ActiveExperiment expObj)
    {
    if ((m_OnExperimentSavedDelegate!= null))
        m_OnExperimentSavedDelegate(expObj);
  }
    public void OnActivatingExperiment(string Path)
    {
    if ((m_OnActivatingExperimentDelegate!= null))
        m_OnActivatingExperimentDelegate(Path);
  }
    public void OnExperimentActivated(ActiveExperiment ExpObj)
    {
    if ((m_OnExperimentActivatedDelegate!= null))
        m_OnExperimentActivatedDelegate(ExpObj);
  }
    public void OnRemovingExperiment(string ExpPath)
    {
    if ((m_OnRemovingExperimentDelegate!= null))
        m_OnRemovingExperimentDelegate(ExpPath);
  }
    /// <summary>
    /// Exceptions thrown by a handler are not caught here and go back into the COM call.
    /// </summary>
    public void OnExperimentRemoved(string ExpPath)
    {
    if ((m_OnExperimentRemovedDelegate!= null))
        m_OnExperimentRemovedDelegate(ExpPath);
  }
}
}
