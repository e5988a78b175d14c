// Stand-in for the SoltaZa application, the Windows COM server that the library drives and that
// cannot run here: it opens project folders and fires the application's events to the sinks
// that the library's event provider advises.
namespace torneTec.SoltaZa
{
    using System.IO;

    public sealed class StandInApplication : StandInEventSource<_ModelDeskApplicationEvents, _ModelDeskApplicationEvents_Event>, IMAMdlApplication, _ModelDeskApplicationEvents_Event
    {
        private StandInProject m_OpenProject;

        public void Start()
        {
            Fire(sink => sink.OnStarted());
        }

        /// <summary>
        /// ProjectName is a project folder, whose subfolders are its experiments.
        /// </summary>
        public Project OpenProject(string ProjectName, string InitialExperiment = "", bool SaveActive = true)
        {
            string path = Path.GetFullPath(ProjectName);
            if (!Directory.Exists(path))
            {
                throw new DirectoryNotFoundException("No project folder " + path + ".");
            }
            Fire(sink => sink.OnOpeningProject(path));
            if (m_OpenProject != null)
            {
                if (SaveActive && m_OpenProject.ActiveExperiment != null)
                {
                    m_OpenProject.ActiveExperiment.Save();
                }
                m_OpenProject.Close();
            }
            m_OpenProject = new StandInProject(path);
            Fire(sink => sink.OnProjectOpened(path));
            if (!string.IsNullOrEmpty(InitialExperiment))
            {
                m_OpenProject.Experiments.Item(InitialExperiment).Activate(false);
            }
            return m_OpenProject;
        }

        public void Quit(bool SaveAll)
        {
            Fire(sink => sink.OnQuitting());
            if (m_OpenProject != null)
            {
                if (SaveAll)
                {
                    m_OpenProject.Save();
                }
                m_OpenProject.Close();
                m_OpenProject = null;
            }
            Release();
        }

        event _ModelDeskApplicationEvents_OnStartedEventHandler _ModelDeskApplicationEvents_Event.OnStarted
        {
            add { Events.OnStarted += value; }
            remove { Events.OnStarted -= value; }
        }

        event _ModelDeskApplicationEvents_OnQuittingEventHandler _ModelDeskApplicationEvents_Event.OnQuitting
        {
            add { Events.OnQuitting += value; }
            remove { Events.OnQuitting -= value; }
        }

        event _ModelDeskApplicationEvents_OnOpeningProjectEventHandler _ModelDeskApplicationEvents_Event.OnOpeningProject
        {
            add { Events.OnOpeningProject += value; }
            remove { Events.OnOpeningProject -= value; }
        }

        event _ModelDeskApplicationEvents_OnProjectOpenedEventHandler _ModelDeskApplicationEvents_Event.OnProjectOpened
        {
            add { Events.OnProjectOpened += value; }
            remove { Events.OnProjectOpened -= value; }
        }
    }
}
