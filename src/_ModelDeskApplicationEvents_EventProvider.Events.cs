/*
 * Completes the application event provider: the explicit event accessors forward to the public
 * add_ and remove_ methods, and the finalizer closes every connection still open. It unadvises
 * each helper by its cookie, releases the connection point and clears both fields, the same state
 * remove_ leaves when the last helper goes.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _ModelDeskApplicationEvents_EventProvider
    {
        /// <summary>
        /// A C# += or -= on the event interface lands here and goes straight to add_OnStarted or
        /// remove_OnStarted.
        /// </summary>
        event _ModelDeskApplicationEvents_OnStartedEventHandler _ModelDeskApplicationEvents_Event.OnStarted
        {
            add { add_OnStarted(value); }
            remove { remove_OnStarted(value); }
        }

        event _ModelDeskApplicationEvents_OnQuittingEventHandler _ModelDeskApplicationEvents_Event.OnQuitting
        {
            add { add_OnQuitting(value); }
            remove { remove_OnQuitting(value); }
        }

        event _ModelDeskApplicationEvents_OnOpeningProjectEventHandler _ModelDeskApplicationEvents_Event.OnOpeningProject
        {
            add { add_OnOpeningProject(value); }
            remove { remove_OnOpeningProject(value); }
        }

        event _ModelDeskApplicationEvents_OnProjectOpenedEventHandler _ModelDeskApplicationEvents_Event.OnProjectOpened
        {
            add { add_OnProjectOpened(value); }
            remove { remove_OnProjectOpened(value); }
        }

        ~_ModelDeskApplicationEvents_EventProvider()
        {
            try
            {
                // Locks the same object as add_ and remove_, so teardown can't run while a
                // subscription is changing the list.
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_ModelDeskApplicationEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            // Unadvising every remaining helper, whatever event it serves, stops
                            // all callbacks before the wrapper is released.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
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
