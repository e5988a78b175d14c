// Stand-in for a project of the SoltaZa application: a folder whose subfolders are its
// experiments. It fires the project's events to the sinks that the library's event provider
// advises.
namespace torneTec.SoltaZa
{
    using System;
    using System.IO;

    public sealed class StandInProject : StandInEventSource<_MdlDeskProjectEvents, _MdlDeskProjectEvents_Event>, Project
    {
        private readonly StandInExperiments m_Experiments;

        internal StandInProject(string path)
        {
            this.Path = path;
            m_Experiments = new StandInExperiments(this);
            string[] folders = Directory.GetDirectories(path);
            Array.Sort(folders, StringComparer.Ordinal);
            foreach (string folder in folders)
            {
                m_Experiments.Add(new StandInExperiment(this, folder));
            }
        }

        public string Path { get; }

        /// <summary>
        /// The project's experiments, which a program asks the stand-in for, as Project has no
        /// such member.
        /// </summary>
        public IMAExperiments Experiments
        {
            get { return m_Experiments; }
        }

        internal StandInActiveExperiment ActiveExperiment { get; set; }

        /// <summary>
        /// What a user does in the application's window: adds an experiment and makes it active.
        /// </summary>
        public void NewExperiment(string name)
        {
            StandInExperiment experiment = new StandInExperiment(this, System.IO.Path.Combine(this.Path, name));
            m_Experiments.Add(experiment);
            ActiveExperiment = experiment.Active;
            Fire(sink => sink.OnNewExperiment(experiment.Active));
        }

        public void Save()
        {
            Fire(sink => sink.OnSavingProject(this.Path));
            Fire(sink => sink.OnProjectSaved(this.Path));
        }

        public void Close()
        {
            Fire(sink => sink.OnClosingProject());
            Fire(sink => sink.OnProjectClosed());
            Release();
        }

        event _MdlDeskProjectEvents_OnClosingProjectEventHandler _MdlDeskProjectEvents_Event.OnClosingProject
        {
            add { Events.OnClosingProject += value; }
            remove { Events.OnClosingProject -= value; }
        }

        event _MdlDeskProjectEvents_OnProjectClosedEventHandler _MdlDeskProjectEvents_Event.OnProjectClosed
        {
            add { Events.OnProjectClosed += value; }
            remove { Events.OnProjectClosed -= value; }
        }

        event _MdlDeskProjectEvents_OnSavingProjectEventHandler _MdlDeskProjectEvents_Event.OnSavingProject
        {
            add { Events.OnSavingProject += value; }
            remove { Events.OnSavingProject -= value; }
        }

        event _MdlDeskProjectEvents_OnProjectSavedEventHandler _MdlDeskProjectEvents_Event.OnProjectSaved
        {
            add { Events.OnProjectSaved += value; }
            remove { Events.OnProjectSaved -= value; }
        }

        event _MdlDeskProjectEvents_OnNewExperimentEventHandler _MdlDeskProjectEvents_Event.OnNewExperiment
        {
            add { Events.OnNewExperiment += value; }
            remove { Events.OnNewExperiment -= value; }
        }

        event _MdlDeskProjectEvents_OnSavingExperimentEventHandler _MdlDeskProjectEvents_Event.OnSavingExperiment
        {
            add { Events.OnSavingExperiment += value; }
            remove { Events.OnSavingExperiment -= value; }
        }

        event _MdlDeskProjectEvents_OnExperimentSavedEventHandler _MdlDeskProjectEvents_Event.OnExperimentSaved
        {
            add { Events.OnExperimentSaved += value; }
            remove { Events.OnExperimentSaved -= value; }
        }

        event _MdlDeskProjectEvents_OnActivatingExperimentEventHandler _MdlDeskProjectEvents_Event.OnActivatingExperiment
        {
            add { Events.OnActivatingExperiment += value; }
            remove { Events.OnActivatingExperiment -= value; }
        }

        event _MdlDeskProjectEvents_OnExperimentActivatedEventHandler _MdlDeskProjectEvents_Event.OnExperimentActivated
        {
            add { Events.OnExperimentActivated += value; }
            remove { Events.OnExperimentActivated -= value; }
        }

        event _MdlDeskProjectEvents_OnRemovingExperimentEventHandler _MdlDeskProjectEvents_Event.OnRemovingExperiment
        {
            add { Events.OnRemovingExperiment += value; }
            remove { Events.OnRemovingExperiment -= value; }
        }

        event _MdlDeskProjectEvents_OnExperimentRemovedEventHandler _MdlDeskProjectEvents_Event.OnExperimentRemoved
        {
            add { Events.OnExperimentRemoved += value; }
            remove { Events.OnExperimentRemoved -= value; }
        }
    }
}
