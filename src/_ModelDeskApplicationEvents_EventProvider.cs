/*
 * Connects .NET handlers to the server's application events through a COM connection point. The
 * constructor keeps only a weak reference to the connection point container; the first add_ calls
 * Init, which finds the connection point and creates the helper list. Each add_ makes one sink
 * helper, advises it, stores the cookie and handler, and appends it to a list shared by all four
 * events. Each remove_ finds the first helper holding an equal delegate, unadvises it and, if the
 * list is then empty, releases the connection point so the next add_ starts over. Adds and removes
 * run under lock(this).
 */
namespace torneTec.SoltaZa
{
using System;
using System.Collections;
using System.Reflection;

internal sealed partial class _ModelDeskApplicationEvents_EventProvider :_ModelDeskApplicationEvents_Event, IDisposable
{
  /// <summary>
  /// Held weakly so the provider doesn't keep the COM object alive; only Init reads it.
  /// </summary>
  private System.WeakReference m_wkConnectionPointContainer;
  /// <summary>
  /// Sink helpers for all four events in subscription order; null until the first add_ and again
  /// after the last helper is removed.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;
  /// <summary>
  /// Null while nothing is connected; add_ tests it to decide whether Init must run.
  /// </summary>
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  /// <summary>
  /// Looks up the connection point for the application event interface and starts an empty helper
  /// list; add_ calls it under the lock only when m_ConnectionPoint is null.
  /// </summary>
  private void Init()
  {
    // The identifier is built from its bytes and passed by ref, as the FindConnectionPoint
    // signature requires.
    Guid eventInterfaceId =new Guid(new byte[] { 1, 198, 23, 211, 220, 206, 180, 71, 154, 120, 255, 69, 30, 254, 112, 188 });
    ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventInterfaceId, out m_ConnectionPoint);
    m_aEventSinkHelpers =new ArrayList();
  }

  /// <summary>
  /// Example: subscribing handlers A then B to OnStarted makes two helpers with cookies from two
  /// Advise calls, and the list becomes [helper A, helper B].
  /// </summary>
  public void add_OnStarted(_ModelDeskApplicationEvents_OnStartedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
    Int32 icookie;
    checked
    {
      // The lock orders Init, Advise and the list update against other add_ and remove_ calls and
      // the finalizer.
      lock(this)
      {
          // True only for the first subscription after construction or after the last one was
          // removed.
          if ((m_ConnectionPoint== null))
            Init();
        helper =new _ModelDeskApplicationEvents_SinkHelper();
        // Each handler gets its own sink and cookie, so adding the same handler twice connects two
        // sinks and calls it twice per event.
        m_ConnectionPoint.Advise(helper, out icookie);
        // If Advise throws, this line and the Add below never run, so the list holds no helper for
        // the failed attempt.
        helper.m_dwCookie =icookie;
        // Only this delegate is set; the helper's other three stay null, so it ignores those
        // events even though the server calls it for them as well.
        helper.m_OnStartedDelegate =handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }
  }
  /// <summary>
  /// Example: with [A, B] subscribed, removing B checks i=0 (no match), then i=1, removes it and
  /// unadvises its cookie; icount was 2, so the connection stays. Removing A then sees icount=1 and
  /// also releases the connection point.
  /// </summary>
  public void remove_OnStarted(_ModelDeskApplicationEvents_OnStartedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
    checked
    {
      lock(this)
      {
        // Null when nothing was ever added or everything was removed; removal then does nothing.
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
              helper =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              // Matches only helpers serving this event whose delegate equals the handler; a
              // handler never added, or added to another event, is not found and nothing changes.
              if (((helper.m_OnStartedDelegate!= null) && helper.m_OnStartedDelegate.Equals(handler)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                  // icount is the size before RemoveAt and counts helpers of all four events, so
                  // the connection point is released only when the list has just become empty.
                  if ((icount<=1))
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint =null;
                  m_aEventSinkHelpers =null;
                }
              // Stops at the first match, so a handler added twice needs two removals.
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
  /// <summary>
  /// Same steps as add_OnStarted, filling m_OnQuittingDelegate instead.
  /// </summary>
  public void add_OnQuitting(_ModelDeskApplicationEvents_OnQuittingEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
    Int32 icookie;
    checked
    {
      lock(this)
      {
          if ((m_ConnectionPoint== null))
            Init();
        helper =new _ModelDeskApplicationEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out icookie);
        helper.m_dwCookie =icookie;
        helper.m_OnQuittingDelegate =handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }
  }
  /// <summary>
  /// Same search as remove_OnStarted, matching on m_OnQuittingDelegate.
  /// </summary>
  public void remove_OnQuitting(_ModelDeskApplicationEvents_OnQuittingEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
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
              helper =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              if (((helper.m_OnQuittingDelegate!= null) && helper.m_OnQuittingDelegate.Equals(handler)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
  /// <summary>
  /// Same steps as add_OnStarted for m_OnOpeningProjectDelegate.
  /// </summary>
  public void add_OnOpeningProject(_ModelDeskApplicationEvents_OnOpeningProjectEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
    Int32 icookie;
    checked
    {
      lock(this)
      {
          if ((m_ConnectionPoint== null))
            Init();
        helper =new _ModelDeskApplicationEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out icookie);
        helper.m_dwCookie =icookie;
        helper.m_OnOpeningProjectDelegate =handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }
  }
  public void remove_OnOpeningProject(_ModelDeskApplicationEvents_OnOpeningProjectEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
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
              helper =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              if (((helper.m_OnOpeningProjectDelegate!= null) && helper.m_OnOpeningProjectDelegate.Equals(handler)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
  /// <summary>
  /// Same steps as add_OnStarted for m_OnProjectOpenedDelegate.
  /// </summary>
  public void add_OnProjectOpened(_ModelDeskApplicationEvents_OnProjectOpenedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
    Int32 icookie;
    checked
    {
      lock(this)
      {
          if ((m_ConnectionPoint== null))
            Init();
        helper =new _ModelDeskApplicationEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out icookie);
        helper.m_dwCookie =icookie;
        helper.m_OnProjectOpenedDelegate =handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }
  }
  public void remove_OnProjectOpened(_ModelDeskApplicationEvents_OnProjectOpenedEventHandler handler)
  {
    _ModelDeskApplicationEvents_SinkHelper helper;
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
              helper =(_ModelDeskApplicationEvents_SinkHelper)(m_aEventSinkHelpers[i]);
              if (((helper.m_OnProjectOpenedDelegate!= null) && helper.m_OnProjectOpenedDelegate.Equals(handler)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
  /// <summary>
  /// The cast to IConnectionPointContainer happens here, so an object that lacks it fails at
  /// construction; nothing connects until the first add_.
  /// </summary>
  public _ModelDeskApplicationEvents_EventProvider (Object connectionPointContainer)
  {
    m_wkConnectionPointContainer =new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
  }
  /// <summary>
  /// Disconnects every helper at once, whatever events they serve.
  /// </summary>
  public void Dispose()
  {
    // Reflection calls Finalize virtually, so this runs the provider's finalizer body;
    // SuppressFinalize then keeps the GC from running it a second time.
    typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    GC.SuppressFinalize(this);
  }
}
}
