using System;
using System.Security.Permissions;
using System.Collections;
using System.Reflection;
namespace torneTec.SoltaZa
{
/// <summary>
/// ClassInterfaceType.None exposes only the implemented event interface to COM, so the connection
/// point calls the sink through that interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class _ModelDeskApplicationEvents_SinkHelper : _ModelDeskApplicationEvents
{
  /// <summary>
  /// Zero until Advise assigns the real cookie.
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

    public void OnStarted()
    {
    // Each callback checks for null, because a sink normally has only one of its delegates set.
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
internal sealed partial class _ModelDeskApplicationEvents_EventProvider :_ModelDeskApplicationEvents_Event, IDisposable
{
  private System.WeakReference m_wkConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  /// <summary>
  /// Runs lazily on the first add, so no connection point is looked up until a handler is attached.
  /// It also runs again after the last handler is removed, because removal nulls the connection
  /// point.
  /// </summary>
  private void Init()
  {
    System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
    Guid tmpGuid;
    tmpGuid =new Guid(new byte[] { 1, 198, 23, 211, 220, 206, 180, 71, 154, 120, 255, 69, 30, 254, 112, 188 });
    ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGuid, out tmp);
    m_ConnectionPoint =tmp;
    // A fresh list is created here, so a list nulled by the last removal is replaced on the next
    // add.
    m_aEventSinkHelpers =new ArrayList();
  }

  public void add_OnStarted(_ModelDeskApplicationEvents_OnStartedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _ModelDeskApplicationEvents_SinkHelper;
    Int32 icookie;
    checked
    {
      // All adds and removes lock this provider, so the list and the connection point are never
      // changed by two callers at once.
      lock(this)
      {
          if ((m_ConnectionPoint== null))
            Init();
        _ModelDeskApplicationEvents_SinkHelper =new _ModelDeskApplicationEvents_SinkHelper();
        icookie =0;
        // Each handler gets its own sink and its own Advise call, so every handler is a separate
        // connection with its own cookie. Registering one handler twice creates two sinks, and the
        // event is delivered twice.
        m_ConnectionPoint.Advise(_ModelDeskApplicationEvents_SinkHelper, out icookie);
        // The cookie is kept so the remove path can pass the same value to Unadvise.
        _ModelDeskApplicationEvents_SinkHelper.m_dwCookie =icookie;
        // Only this one delegate is set on the sink. The other events still reach this sink, and
        // its null checks ignore them.
        _ModelDeskApplicationEvents_SinkHelper.m_OnStartedDelegate =handler;
        m_aEventSinkHelpers.Add(_ModelDeskApplicationEvents_SinkHelper);
      }
    }
  }
  public void remove_OnStarted(_ModelDeskApplicationEvents_OnStartedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _local1;
    checked
    {
      lock(this)
      {
        // The list is null if no handler was ever added or the last one was removed. Removing in
        // that state does nothing.
        if ((m_aEventSinkHelpers!= null))
        {
          Int32 icount;
         // The count is read before RemoveAt, so a value of 1 below means the list held only the
         // sink being removed.
         icount =m_aEventSinkHelpers.Count;
          Int32 i;
          i =0;
          if ((0<icount))
          {
            do
            {
              _local1 =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              // Sinks that carry a different event's delegate have null here and are skipped.
              // Delegate equality lets a newly built delegate for the same method and target match
              // the one stored.
              if (((_local1.m_OnStartedDelegate!= null) && _local1.m_OnStartedDelegate.Equals(handler)== true))
              {
                // The sink leaves the list before Unadvise. If Unadvise throws, the list no longer
                // holds the sink.
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(_local1.m_dwCookie);
                  // When the last sink goes, the connection point is released and both fields are
                  // nulled. The next add then looks the connection point up again through Init.
                  if ((icount<=1))
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint =null;
                  m_aEventSinkHelpers =null;
                }
              // Only the first matching sink is removed. A handler added twice needs two remove
              // calls.
              break;
              }
              i =(i+1);
            }
            while ((i<icount));
          }
        }//end if
      }
    }
  }
  public void add_OnQuitting(_ModelDeskApplicationEvents_OnQuittingEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _ModelDeskApplicationEvents_SinkHelper;
    Int32 icookie;
    checked
    {
      lock(this)
      {
          if ((m_ConnectionPoint== null))
            Init();
        _ModelDeskApplicationEvents_SinkHelper =new _ModelDeskApplicationEvents_SinkHelper();
        icookie =0;
        m_ConnectionPoint.Advise(_ModelDeskApplicationEvents_SinkHelper, out icookie);
        _ModelDeskApplicationEvents_SinkHelper.m_dwCookie =icookie;
        _ModelDeskApplicationEvents_SinkHelper.m_OnQuittingDelegate =handler;
        m_aEventSinkHelpers.Add(_ModelDeskApplicationEvents_SinkHelper);
      }
    }
  }
  public void remove_OnQuitting(_ModelDeskApplicationEvents_OnQuittingEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _local1;
    checked
    {
      lock(this)
      {
        if ((m_aEventSinkHelpers!= null))
        {
          Int32 icount;
         icount =m_aEventSinkHelpers.Count;
          Int32 i;
          i =0;
          if ((0<icount))
          {
            do
            {
              _local1 =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              if (((_local1.m_OnQuittingDelegate!= null) && _local1.m_OnQuittingDelegate.Equals(handler)== true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(_local1.m_dwCookie);
                  if ((icount<=1))
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint =null;
                  m_aEventSinkHelpers =null;
                }
              break;
              }
              i =(i+1);
            }
            while ((i<icount));
          }
        }//end if
      }
    }
  }
  public void add_OnOpeningProject(_ModelDeskApplicationEvents_OnOpeningProjectEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _ModelDeskApplicationEvents_SinkHelper;
    Int32 icookie;
    checked
    {
      lock(this)
      {
          if ((m_ConnectionPoint== null))
            Init();
        _ModelDeskApplicationEvents_SinkHelper =new _ModelDeskApplicationEvents_SinkHelper();
        icookie =0;
        m_ConnectionPoint.Advise(_ModelDeskApplicationEvents_SinkHelper, out icookie);
        _ModelDeskApplicationEvents_SinkHelper.m_dwCookie =icookie;
        _ModelDeskApplicationEvents_SinkHelper.m_OnOpeningProjectDelegate =handler;
        m_aEventSinkHelpers.Add(_ModelDeskApplicationEvents_SinkHelper);
      }
    }
  }
  public void remove_OnOpeningProject(_ModelDeskApplicationEvents_OnOpeningProjectEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _local1;
    checked
    {
      lock(this)
      {
        if ((m_aEventSinkHelpers!= null))
        {
          Int32 icount;
         icount =m_aEventSinkHelpers.Count;
          Int32 i;
          i =0;
          if ((0<icount))
          {
            do
            {
              _local1 =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              if (((_local1.m_OnOpeningProjectDelegate!= null) && _local1.m_OnOpeningProjectDelegate.Equals(handler)== true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(_local1.m_dwCookie);
                  if ((icount<=1))
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint =null;
                  m_aEventSinkHelpers =null;
                }
              break;
              }
              i =(i+1);
            }
            while ((i<icount));
          }
        }//end if
      }
    }
  }
  public void add_OnProjectOpened(_ModelDeskApplicationEvents_OnProjectOpenedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _ModelDeskApplicationEvents_SinkHelper;
    Int32 icookie;
    checked
    {
      lock(this)
      {
          if ((m_ConnectionPoint== null))
            Init();
        _ModelDeskApplicationEvents_SinkHelper =new _ModelDeskApplicationEvents_SinkHelper();
        icookie =0;
        m_ConnectionPoint.Advise(_ModelDeskApplicationEvents_SinkHelper, out icookie);
        _ModelDeskApplicationEvents_SinkHelper.m_dwCookie =icookie;
        _ModelDeskApplicationEvents_SinkHelper.m_OnProjectOpenedDelegate =handler;
        m_aEventSinkHelpers.Add(_ModelDeskApplicationEvents_SinkHelper);
      }
    }
  }
  public void remove_OnProjectOpened(_ModelDeskApplicationEvents_OnProjectOpenedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper _local1;
    checked
    {
      lock(this)
      {
        if ((m_aEventSinkHelpers!= null))
        {
          Int32 icount;
         icount =m_aEventSinkHelpers.Count;
          Int32 i;
          i =0;
          if ((0<icount))
          {
            do
            {
              _local1 =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              if (((_local1.m_OnProjectOpenedDelegate!= null) && _local1.m_OnProjectOpenedDelegate.Equals(handler)== true))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(_local1.m_dwCookie);
                  if ((icount<=1))
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint =null;
                  m_aEventSinkHelpers =null;
                }
              break;
              }
              i =(i+1);
            }
            while ((i<icount));
          }
        }//end if
      }
    }
  }
  public _ModelDeskApplicationEvents_EventProvider (Object connectionPointContainer)
  {
    // The argument must implement IConnectionPointContainer, or the cast throws here, before any
    // handler is attached.
    m_wkConnectionPointContainer =new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
  }
  public void Dispose()
  {
    typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    GC.SuppressFinalize(this);
  }
}
}

namespace torneTec.SoltaZa
{

/// <summary>
/// ClassInterfaceType.None limits the COM view to the project event interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class _MdlDeskProjectEvents_SinkHelper : _MdlDeskProjectEvents
{
  /// <summary>
  /// Holds the Advise cookie that Unadvise needs. It is zero until one is assigned.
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
    /// The experiment object is passed straight to the handler unchanged, and a null one is
    /// forwarded as null.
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
    /// <summary>
    /// Unlike the other experiment events, activating passes a path string rather than an
    /// experiment object.
    /// </summary>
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
    public void OnExperimentRemoved(string ExpPath)
    {
    if ((m_OnExperimentRemovedDelegate!= null))
        m_OnExperimentRemovedDelegate(ExpPath);
  }
}
}
