/*
 * Acts as the COM sink for application events: the server calls its four methods by DispId, and
 * each forwards to the delegate in the matching field when one is set. The event provider's add_
 * creates one helper per handler, sets a single delegate and stores the Advise cookie in
 * m_dwCookie for the later Unadvise.
 */
namespace torneTec.SoltaZa
{
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class _ModelDeskApplicationEvents_SinkHelper : _ModelDeskApplicationEvents
{
  /// <summary>
  /// Set only after Advise returns; remove_ and the finalizer read it.
  /// </summary>
  public int m_dwCookie;

  public _ModelDeskApplicationEvents_OnStartedEventHandler m_OnStartedDelegate;
  public _ModelDeskApplicationEvents_OnQuittingEventHandler m_OnQuittingDelegate;
  public _ModelDeskApplicationEvents_OnOpeningProjectEventHandler m_OnOpeningProjectDelegate;
  public _ModelDeskApplicationEvents_OnProjectOpenedEventHandler m_OnProjectOpenedDelegate;

  internal _ModelDeskApplicationEvents_SinkHelper()
  {
    m_dwCookie =0;
    m_OnOpeningProjectDelegate =null;
    m_OnProjectOpenedDelegate =null;
    m_OnQuittingDelegate =null;
    m_OnStartedDelegate =null;
  }

    /// <summary>
    /// The null check lets one helper serve a single event: for the other three callbacks its
    /// delegate is null and the call returns at once.
    /// </summary>
    public void OnStarted()
    {
    if ((m_OnStartedDelegate!= null))
        m_OnStartedDelegate();
  }
    public void OnQuitting()
    {
    if ((m_OnQuittingDelegate!= null))
        m_OnQuittingDelegate();
  }
    public void OnOpeningProject(string ProjectPath)
    {
    if ((m_OnOpeningProjectDelegate!= null))
        m_OnOpeningProjectDelegate(ProjectPath);
  }
    public void OnProjectOpened(string ProjectPath)
    {
    if ((m_OnProjectOpenedDelegate!= null))
        m_OnProjectOpenedDelegate(ProjectPath);
  }
}
}
