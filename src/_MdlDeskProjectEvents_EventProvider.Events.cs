/*
 * Implements the C# events of _MdlDeskProjectEvents_Event explicitly, passing each subscription
 * and unsubscription to the provider's matching add_ or remove_ method, and adds a finalizer that
 * disconnects from the server. The finalizer walks m_aEventSinkHelpers, unadvises each sink
 * helper's cookie on m_ConnectionPoint, then releases the connection point, so no helper is called
 * once the provider has been finalized.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _MdlDeskProjectEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation keeps the events off the class's own surface; they are reached
        /// only through the event interface.
        /// </summary>
        event _MdlDeskProjectEvents_OnClosingProjectEventHandler _MdlDeskProjectEvents_Event.OnClosingProject
        {
            add { add_OnClosingProject(value); }
            remove { remove_OnClosingProject(value); }
        }

        event _MdlDeskProjectEvents_OnProjectClosedEventHandler _MdlDeskProjectEvents_Event.OnProjectClosed
        {
            add { add_OnProjectClosed(value); }
            remove { remove_OnProjectClosed(value); }
        }

        event _MdlDeskProjectEvents_OnSavingProjectEventHandler _MdlDeskProjectEvents_Event.OnSavingProject
        {
            add { add_OnSavingProject(value); }
            remove { remove_OnSavingProject(value); }
        }

        event _MdlDeskProjectEvents_OnProjectSavedEventHandler _MdlDeskProjectEvents_Event.OnProjectSaved
        {
            add { add_OnProjectSaved(value); }
            remove { remove_OnProjectSaved(value); }
        }

        event _MdlDeskProjectEvents_OnNewExperimentEventHandler _MdlDeskProjectEvents_Event.OnNewExperiment
        {
            add { add_OnNewExperiment(value); }
            remove { remove_OnNewExperiment(value); }
        }

        event _MdlDeskProjectEvents_OnSavingExperimentEventHandler _MdlDeskProjectEvents_Event.OnSavingExperiment
        {
            add { add_OnSavingExperiment(value); }
            remove { remove_OnSavingExperiment(value); }
        }

        event _MdlDeskProjectEvents_OnExperimentSavedEventHandler _MdlDeskProjectEvents_Event.OnExperimentSaved
        {
            add { add_OnExperimentSaved(value); }
            remove { remove_OnExperimentSaved(value); }
        }

        event _MdlDeskProjectEvents_OnActivatingExperimentEventHandler _MdlDeskProjectEvents_Event.OnActivatingExperiment
        {
            add { add_OnActivatingExperiment(value); }
            remove { remove_OnActivatingExperiment(value); }
        }

        event _MdlDeskProjectEvents_OnExperimentActivatedEventHandler _MdlDeskProjectEvents_Event.OnExperimentActivated
        {
            add { add_OnExperimentActivated(value); }
            remove { remove_OnExperimentActivated(value); }
        }

        event _MdlDeskProjectEvents_OnRemovingExperimentEventHandler _MdlDeskProjectEvents_Event.OnRemovingExperiment
        {
            add { add_OnRemovingExperiment(value); }
            remove { remove_OnRemovingExperiment(value); }
        }

        event _MdlDeskProjectEvents_OnExperimentRemovedEventHandler _MdlDeskProjectEvents_Event.OnExperimentRemoved
        {
            add { add_OnExperimentRemoved(value); }
            remove { remove_OnExperimentRemoved(value); }
        }

        /// <summary>
        /// Runs on the finalizer thread and undoes every connection that is still open, whatever
        /// event each helper serves.
        /// </summary>
        ~_MdlDeskProjectEvents_EventProvider()
        {
            try
            {
                // Takes the provider's lock before touching the shared list and connection point.
                lock (this)
                {
                    // A null connection point means nothing is connected, so there is nothing to
                    // undo.
                    if (m_ConnectionPoint != null)
                    {
                        // Each helper carries the cookie stored in m_dwCookie; Unadvise with that
                        // cookie stops the server calling it.
                        foreach (_MdlDeskProjectEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releasing the runtime callable wrapper drops the reference to the
                        // server's connection point now rather than at a later collection.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling both fields returns the provider to its unconnected state.
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
                // A finalizer that throws ends the process, so a failed cleanup is ignored.
            }
        }
    }
}
