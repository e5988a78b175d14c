/*
 * Connects managed handlers to a COM object's events through the standard connection-point
 * protocol. The constructor keeps the source only through a weak reference, and an add_ call that
 * finds no connection point runs Init to look one up for a fixed event interface and start an
 * empty helper list. Each add_ advises a new sink helper holding one delegate and its cookie; each
 * remove_ unadvises the first helper with an equal delegate for its event and, once none remain,
 * releases the connection point so a later add_ connects afresh. Every add_ and remove_ call runs
 * under a monitor on the provider instance.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;


    internal sealed partial class _MdlDeskProjectEvents_EventProvider : _MdlDeskProjectEvents_Event, IDisposable
    {
        /// <summary>
        /// Keeps the event source reachable without keeping it alive; Init reads it back, so the
        /// source must still exist whenever an add call has to connect.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Null before the first add and after the last removal; it is set and cleared together
        /// with m_aEventSinkHelpers, so either both are null or both are in use.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per completed add call, in add order; remove calls scan from the
        /// front, so among equal delegates the earliest added is removed first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Runs only from an add call that holds the lock while m_ConnectionPoint is null; it looks
        /// up the connection point first and only then starts the helper list.
        /// </summary>
        private void Init()
        {
            // The array is the event interface's id in Guid's 16-byte layout; FindConnectionPoint
            // throws through interop if the source offers no connection point for it.
            Guid eventInterfaceId = new Guid(new byte[] { 0x47, 0xb1, 0x26, 0xc0, 0x5f, 0x1f, 210, 0x41, 0x9b, 14, 0x84, 0xe5, 0x7f, 0, 0x60, 0xcb });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventInterfaceId, out this.m_ConnectionPoint);
            // Created only after the lookup returns, so a lookup that throws leaves the helper
            // list untouched.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a separate helper, so every handler gets its own connection and
        /// cookie, even when the same delegate is added twice.
        /// </summary>
        public void add_OnActivatingExperiment(_MdlDeskProjectEvents_OnActivatingExperimentEventHandler value)
        {
            // lockTaken lets the finally block exit the monitor only when Enter really acquired
            // it, including when Enter itself is cut short by an exception.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                // True on the very first add and again after the last handler was removed, since
                // removal nulls the connection point; Init then reconnects.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                // Advise registers the helper as the COM sink and yields the cookie Unadvise will
                // need; if Advise throws, the helper is never listed and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's field is set; the remove methods skip helpers whose field for
                // their own event is null, which keeps helpers of different events apart.
                helper.m_OnActivatingExperimentDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnActivatingExperiment for the closing-project event; a
        /// null value is stored as given, and no remove call can match it later because null fields
        /// are skipped.
        /// </summary>
        public void add_OnClosingProject(_MdlDeskProjectEvents_OnClosingProjectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // The monitor is on the provider instance itself, so the add and remove calls on
                // one provider run one at a time and see a consistent list and connection point.
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                // Unadvise must receive exactly this cookie, so it is kept on the helper it
                // identifies.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClosingProjectDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Connects one experiment-activated handler; the order of helpers in the list follows the
        /// order of add calls across all events.
        /// </summary>
        public void add_OnExperimentActivated(_MdlDeskProjectEvents_OnExperimentActivatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                // Init also replaces m_aEventSinkHelpers, which loses nothing here because the
                // list is null whenever the connection point is null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Example: adding handlers for two events yields two helpers, each carrying the
                // cookie its own Advise call returned.
                helper.m_dwCookie = cookie;
                helper.m_OnExperimentActivatedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an experiment-removed handler; like the other add methods it does not check for
        /// duplicates, so a delegate added twice needs two remove calls to detach fully.
        /// </summary>
        public void add_OnExperimentRemoved(_MdlDeskProjectEvents_OnExperimentRemovedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                // The helper is advised before it is listed, so the list never holds a helper
                // whose Advise call failed.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnExperimentRemovedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an experiment-saved handler; the COM source calls back into the helper passed to
        /// Advise, not into this provider, which only keeps track of helpers and cookies.
        /// </summary>
        public void add_OnExperimentSaved(_MdlDeskProjectEvents_OnExperimentSavedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnExperimentSavedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a new-experiment handler; after a full removal cycle this call reconnects from
        /// scratch, looking up the connection point again through the weak reference.
        /// </summary>
        public void add_OnNewExperiment(_MdlDeskProjectEvents_OnNewExperimentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    // Init needs the weakly held source still alive here, because a collected
                    // source leaves the weak reference's target null.
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNewExperimentDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a project-closed handler under the same lock, lazy connect and one-helper-per-call
        /// rules as the other add methods.
        /// </summary>
        public void add_OnProjectClosed(_MdlDeskProjectEvents_OnProjectClosedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A fresh helper per call keeps cookies one-to-one with handlers, which lets a
                // remove call unadvise exactly one of them.
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnProjectClosedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a project-saved handler; the value is not validated, so any delegate of this type,
        /// including one already registered, gets its own connection.
        /// </summary>
        public void add_OnProjectSaved(_MdlDeskProjectEvents_OnProjectSavedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Example: calling this twice with the same handler leaves two helpers, at the two
                // newest list positions if no other add ran in between.
                helper.m_OnProjectSavedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a removing-experiment handler; any exception from Init or Advise reaches the caller
        /// after the finally block has released the lock.
        /// </summary>
        public void add_OnRemovingExperiment(_MdlDeskProjectEvents_OnRemovingExperimentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRemovingExperimentDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a saving-experiment handler through its own helper and connection.
        /// </summary>
        public void add_OnSavingExperiment(_MdlDeskProjectEvents_OnSavingExperimentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is passed back unchanged to Unadvise when this helper is removed.
                helper.m_dwCookie = cookie;
                helper.m_OnSavingExperimentDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a saving-project handler; every add method shares the one connection point and
        /// helper list, whichever event it serves.
        /// </summary>
        public void add_OnSavingProject(_MdlDeskProjectEvents_OnSavingProjectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                _MdlDeskProjectEvents_SinkHelper helper;
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _MdlDeskProjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSavingProjectDelegate = value;
                // From here on the handler can be detached by remove_OnSavingProject, which
                // matches on this field.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the source; nothing is connected until an add call needs it. The cast runs
        /// here, so an object without IConnectionPointContainer is rejected at construction rather
        /// than in Init.
        /// </summary>
        public _MdlDeskProjectEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
        }

        /// <summary>
        /// Invokes Finalize through reflection, which dispatches to the most-derived override, and
        /// then suppresses finalization so the runtime does not run it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Comes after the manual Finalize call, so the cleanup runs once on Dispose and is not
            // repeated by the finalizer thread.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Detaches the first helper whose activating-experiment delegate equals value; when
        /// nothing matches or nothing was ever added, the call changes nothing and raises no error.
        /// </summary>
        public void remove_OnActivatingExperiment(_MdlDeskProjectEvents_OnActivatingExperimentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null before any add and after the last removal, which makes removal at those
                // times a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so the count <= 1 test below means the
                    // list held only the matched helper and is now empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so another delegate instance
                        // built from the same method and target still matches.
                        if ((helper.m_OnActivatingExperimentDelegate != null) && helper.m_OnActivatingExperimentDelegate.Equals(value))
                        {
                            // RemoveAt shifts later entries down and leaves the loop bound stale,
                            // which does no harm because the loop breaks right after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie from this helper's Advise call so the
                            // source drops exactly this connection.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Unadvise has already run, so the connection point is released
                                // only after its last sink is disconnected; nulling both fields
                                // returns the provider to its initial state.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one closing-project handler with the same scan, unadvise and release steps as
        /// remove_OnActivatingExperiment.
        /// </summary>
        public void remove_OnClosingProject(_MdlDeskProjectEvents_OnClosingProjectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null check skips helpers registered for other events, whose
                        // closing-project field was never set.
                        if ((helper.m_OnClosingProjectDelegate != null) && helper.m_OnClosingProjectDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper is already out of the list and the
                            // finally block still releases the lock.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Example: with helpers [A, B] from two add calls, removing A reads count 2, matches at
        /// index 0, unadvises A and leaves [B]; removing B then reads count 1, so the connection
        /// point is released and both fields become null.
        /// </summary>
        public void remove_OnExperimentActivated(_MdlDeskProjectEvents_OnExperimentActivatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnExperimentActivatedDelegate != null) && helper.m_OnExperimentActivatedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count 1 this branch runs; with count 2 or more the connection
                            // point stays for the remaining helpers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes only one helper per call because of the break; a delegate added twice for this
        /// event needs a second call to detach its later helper.
        /// </summary>
        public void remove_OnExperimentRemoved(_MdlDeskProjectEvents_OnExperimentRemovedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnExperimentRemovedDelegate != null) && helper.m_OnExperimentRemovedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject gives up the runtime callable wrapper's hold on
                                // the connection point; a later add obtains a fresh one through
                                // Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one experiment-saved handler; the search and release run under the same monitor
        /// as the add methods, so an add cannot interleave with it.
        /// </summary>
        public void remove_OnExperimentSaved(_MdlDeskProjectEvents_OnExperimentSavedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnExperimentSavedDelegate != null) && helper.m_OnExperimentSavedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one new-experiment handler; helpers for other events stay advised and keep
        /// their list order.
        /// </summary>
        public void remove_OnNewExperiment(_MdlDeskProjectEvents_OnNewExperimentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnNewExperimentDelegate != null) && helper.m_OnNewExperimentDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list also makes every later remove call a no-op
                                // until an add reconnects.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one project-closed handler; a delegate that was never added makes the loop scan
        /// the whole list and leave it unchanged.
        /// </summary>
        public void remove_OnProjectClosed(_MdlDeskProjectEvents_OnProjectClosedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnProjectClosedDelegate != null) && helper.m_OnProjectClosedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one project-saved handler by linear search, so the cost grows with the number
        /// of handlers added across all events.
        /// </summary>
        public void remove_OnProjectSaved(_MdlDeskProjectEvents_OnProjectSavedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnProjectSavedDelegate != null) && helper.m_OnProjectSavedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one removing-experiment handler; a null value matches nothing, since Equals is
        /// reached only for non-null stored delegates.
        /// </summary>
        public void remove_OnRemovingExperiment(_MdlDeskProjectEvents_OnRemovingExperimentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRemovingExperimentDelegate != null) && helper.m_OnRemovingExperimentDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one saving-experiment handler; the stored helper's cookie, not the delegate,
        /// tells Unadvise which connection to end.
        /// </summary>
        public void remove_OnSavingExperiment(_MdlDeskProjectEvents_OnSavingExperimentEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnSavingExperimentDelegate != null) && helper.m_OnSavingExperimentDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one saving-project handler; when this was the last helper of any event, the
        /// provider disconnects entirely, not just from this event.
        /// </summary>
        public void remove_OnSavingProject(_MdlDeskProjectEvents_OnSavingProjectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _MdlDeskProjectEvents_SinkHelper helper = (_MdlDeskProjectEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnSavingProjectDelegate != null) && helper.m_OnSavingProjectDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // After this the provider is back in its constructed state and can
                                // connect again through any add method.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
